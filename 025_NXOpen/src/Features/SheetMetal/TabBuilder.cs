/*
 * Wraps a native sheet-metal tab builder that lives in libsbsm and is identified by the inherited
 * Tag. Every accessor follows one sequence: it opens a licensed call with JAM.StartCall, sets the
 * license context, invokes the matching native entry point with this.Tag, turns any nonzero status
 * into an NXException, and maps returned tags to managed wrappers through NXObjectManager.Get.
 * Nothing is cached on the managed side. Every read therefore reflects the native builder's
 * current state, and every write is handed straight to it.
 */
using System;

using System.Runtime.InteropServices;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents the builder of a sheet metal tab feature.
    /// </summary>
    public partial class TabBuilder : SheetmetalBaseBuilder
    {
        #region Native Methods
#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_set_thickness is built from its other declaration in this class
        /// <summary>
        /// Each extern binds a private method to the native export named in EntryPoint, whose name
        /// is the C# name with a leading X. Cdecl makes the caller clean the stack, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// Every export returns an int status that the wrappers treat as success only when it is
        /// zero. This one takes an IntPtr because SetThickness passes an already-marshaled locale
        /// string buffer rather than a managed string.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_thickness(NXOpen.Tag tabBuilder, IntPtr thickness);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_validate_builder_data is built from its other declaration in this class
        /// <summary>
        /// Validity comes back through a separate out int, so a failed call and invalid builder
        /// data are distinct outcomes to the caller.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_validate_builder_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_validate_builder_data(NXOpen.Tag tabBuilder, out int builderDataValidity);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_update_reference_curves is built from its other declaration in this class
        /// <summary>
        /// The out tag names the feature produced by updating the reference curves, which
        /// UpdateReferenceCurves wraps as a Feature.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_update_reference_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_update_reference_curves(NXOpen.Tag builder, out NXOpen.Tag transformer);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_get_is_secondary is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshaled as a single byte, so the native side writes one byte for the
        /// flag.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_is_secondary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_is_secondary(NXOpen.Tag tabBuilder, [MarshalAs(UnmanagedType.U1)]out bool isSecondary);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_set_is_secondary is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_is_secondary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_is_secondary(NXOpen.Tag tabBuilder, bool isSecondary);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_get_material_side is built from its other declaration in this class
        /// <summary>
        /// Enums cross the boundary as their underlying int values. The declared member order of
        /// SectionSideOptions and ThicknessSideOptions therefore fixes the numbers the native side
        /// sees: Left is 0 and Right is 1, and reordering the members would change them.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_material_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_material_side(NXOpen.Tag tabBuilder, out NXOpen.Features.SheetMetal.TabBuilder.SectionSideOptions sectionSide);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_set_material_side is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_material_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_material_side(NXOpen.Tag tabBuilder, NXOpen.Features.SheetMetal.TabBuilder.SectionSideOptions sectionSide);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_get_MultiBendPropertiesList is built from its other declaration in this class
        /// <summary>
        /// Unlike the tag-returning getters, this export and get_MultiThicknessProperty below hand
        /// back an IntPtr, which the properties convert to a tag with JAM.Lookup before wrapping
        /// it.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_MultiBendPropertiesList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_MultiBendPropertiesList(NXOpen.Tag builder, out IntPtr multiBendPropertiesList);
#endif

        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_MultiThicknessProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_MultiThicknessProperty(NXOpen.Tag builder, out IntPtr multiThicknessProperty);

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_get_section is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_section(NXOpen.Tag tabBuilder, out NXOpen.Tag section);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_set_section is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_section(NXOpen.Tag tabBuilder, NXOpen.Tag section);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_get_sketch is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_sketch(NXOpen.Tag tabBuilder, out NXOpen.Tag sketch);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_set_sketch is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_sketch(NXOpen.Tag tabBuilder, NXOpen.Tag sketch);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_get_target_body is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_target_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_target_body(NXOpen.Tag builder, out NXOpen.Tag targetBody);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_set_target_body is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_target_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_target_body(NXOpen.Tag builder, NXOpen.Tag targetBody);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_get_thickness is built from its other declaration in this class
        /// <summary>
        /// Only a getter is declared for the thickness expression tag; the only native setter for
        /// thickness here is the string-taking set_thickness above.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_thickness(NXOpen.Tag tabBuilder, out NXOpen.Tag thickness);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_get_thickness_side is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_get_thickness_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_get_thickness_side(NXOpen.Tag tabBuilder, out NXOpen.Features.SheetMetal.TabBuilder.ThicknessSideOptions flag);
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.JA_SM_TAB_BUILDER_set_thickness_side is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_TAB_BUILDER_set_thickness_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_TAB_BUILDER_set_thickness_side(NXOpen.Tag tabBuilder, NXOpen.Features.SheetMetal.TabBuilder.ThicknessSideOptions flag);
#endif
        #endregion

        #region Exposed Enums
#if NXOPEN_REPEAT // repeat: TabBuilder.SectionSideOptions is built from its other declaration in this class
        /// <summary>
        /// Options for specifying the material side of the tab
        /// </summary>
        public enum SectionSideOptions
        {
            /// <summary>
            /// Material on the left side of the section
            /// </summary>
            Left,

            /// <summary>
            /// Material on the right side of the section
            /// </summary>
            Right
        }
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.ThicknessSideOptions is built from its other declaration in this class
        /// <summary>
        /// Options used to control the direction of the thickness
        /// </summary>
        public enum ThicknessSideOptions
        {
            /// <summary>
            /// Thickness on the normal side of the section
            /// </summary>
            SectionNormalSide,

            /// <summary>
            /// Thickness on the reverse normal side of the section
            /// </summary>
            SectionReverseNormalSide
        }
#endif
        #endregion

        #region Exposed Public Properties

        /// <summary>
        /// Gets or sets whether the tab is secondary.
        /// </summary>
        public bool IsSecondary
        {
            get
            {
                // The same two license names are passed to StartCall by most accessors here, and
                // SetLicenseContext always runs after it and before the native call.
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // The native function writes the flag into returnValue; the int it returns is only
                // the status, not the flag.
                int __jaErr__ = JA_SM_TAB_BUILDER_get_is_secondary(this.Tag, out returnValue);
                // A nonzero status throws before the return statement is reached, so a caller
                // never receives a returnValue from a failed call.
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __jaErr__ = JA_SM_TAB_BUILDER_set_is_secondary(this.Tag, __value);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
            }
        }

        /// <summary>
        /// The side of the section on which the tab material is created.
        /// </summary>
        public NXOpen.Features.SheetMetal.TabBuilder.SectionSideOptions MaterialSide
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.TabBuilder.SectionSideOptions returnValue;
                // The native side writes the enum value directly, and no range check is made here,
                // so an integer outside Left and Right would be returned unchanged.
                int __jaErr__ = JA_SM_TAB_BUILDER_get_material_side(this.Tag, out returnValue);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.TabBuilder.SectionSideOptions __value = value;
                // The value is sent as its underlying integer, so an undefined int cast to
                // SectionSideOptions would reach native code as it is.
                int __jaErr__ = JA_SM_TAB_BUILDER_set_material_side(this.Tag, __value);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
            }
        }

        /// <summary>
        /// The bend properties list builder.
        /// </summary>
        public NXOpen.Features.SheetMetal.FeatureBendPropertiesListBuilder MultiBendPropertiesList
        {
            get
            {
                // The license names are passed in the opposite order from the other accessors,
                // with nx_flexible_pcb first.
                Utilities.JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                // The result arrives as a raw pointer rather than as a tag.
                int __jaErr__ = JA_SM_TAB_BUILDER_get_MultiBendPropertiesList(this.Tag, out returnValue);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
                // JAM.Lookup turns the pointer into a tag, and NXObjectManager.Get maps that tag
                // to its managed object. The cast then requires a
                // FeatureBendPropertiesListBuilder; an object of another type would raise
                // InvalidCastException.
                return (NXOpen.Features.SheetMetal.FeatureBendPropertiesListBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// The multi-thickness builder.
        /// </summary>
        public NXOpen.Features.SheetMetal.MultiThicknessBuilder MultiThicknessProperty
        {
            get
            {
                // Only the nx_flexible_pcb license name is passed here, whereas the other
                // accessors pass two.
                Utilities.JAM.StartCall("nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int __jaErr__ = JA_SM_TAB_BUILDER_get_MultiThicknessProperty(this.Tag, out returnValue);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
                // The conversion matches MultiBendPropertiesList: pointer to tag through
                // JAM.Lookup, tag to managed object, then a cast to MultiThicknessBuilder.
                return (NXOpen.Features.SheetMetal.MultiThicknessBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// The section used to create the tab.
        /// </summary>
        public NXOpen.Section Section
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnValue;
                int __jaErr__ = JA_SM_TAB_BUILDER_get_section(this.Tag, out returnValue);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
                // The tag is mapped to its managed wrapper and cast to Section; an object of
                // another type would make the cast throw InvalidCastException.
                return (NXOpen.Section)Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Section __value = value;
                // A null Section is sent as Tag.Null instead of being dereferenced. Assigning null
                // therefore reaches the native builder as a null tag rather than raising
                // NullReferenceException here.
                int __jaErr__ = JA_SM_TAB_BUILDER_set_section(this.Tag, __value == null ? NXOpen.Tag.Null : __value.Tag);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
            }
        }

        /// <summary>
        /// The sketch used to create the tab.
        /// </summary>
        public NXOpen.Features.SketchFeature Sketch
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnValue;
                int __jaErr__ = JA_SM_TAB_BUILDER_get_sketch(this.Tag, out returnValue);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
                // The cast requires the mapped object to be a SketchFeature.
                return (NXOpen.Features.SketchFeature)Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SketchFeature __value = value;
                // A null sketch is sent as Tag.Null, the same null handling that Section and
                // TargetBody use.
                int __jaErr__ = JA_SM_TAB_BUILDER_set_sketch(this.Tag, __value == null ? NXOpen.Tag.Null : __value.Tag);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
            }
        }

        /// <summary>
        /// Target body.
        /// </summary>
        public NXOpen.Body TargetBody
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnValue;
                int __jaErr__ = JA_SM_TAB_BUILDER_get_target_body(this.Tag, out returnValue);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
                // The mapped object is cast to Body, so the native side must hold a body tag for
                // this getter to succeed.
                return (NXOpen.Body)Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Body __value = value;
                // Null becomes Tag.Null here as well; any non-null Body passes its own Tag.
                int __jaErr__ = JA_SM_TAB_BUILDER_set_target_body(this.Tag, __value == null ? NXOpen.Tag.Null : __value.Tag);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
            }
        }

        /// <summary>
        /// The tab thickness.
        /// </summary>
        public NXOpen.Expression Thickness
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnValue;
                int __jaErr__ = JA_SM_TAB_BUILDER_get_thickness(this.Tag, out returnValue);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
                // Thickness has no setter. Callers change the value either through the returned
                // Expression or through the obsolete string-based SetThickness.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// The side of the section on which the thickness is applied.
        /// </summary>
        public NXOpen.Features.SheetMetal.TabBuilder.ThicknessSideOptions ThicknessSide
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.TabBuilder.ThicknessSideOptions returnValue;
                // The thickness direction is read as an enum value, with the same unchecked
                // integer mapping as MaterialSide.
                int __jaErr__ = JA_SM_TAB_BUILDER_get_thickness_side(this.Tag, out returnValue);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.TabBuilder.ThicknessSideOptions __value = value;
                // The enum is sent by value, so SectionNormalSide reaches native code as 0 and
                // SectionReverseNormalSide as 1.
                int __jaErr__ = JA_SM_TAB_BUILDER_set_thickness_side(this.Tag, __value);
                if (__jaErr__ != 0)
                    throw NXException.Create(__jaErr__);
                
            }
        }
        #endregion

        #region Internal protected builder constructors
#if NXOPEN_REPEAT // repeat: TabBuilder.TabBuilder is built from its other declaration in this class
        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// class can create a TabBuilder. The constructor does no work, so it does not set the Tag
        /// used by every accessor.
        /// </summary>
        protected internal TabBuilder() { }
#endif

#if NXOPEN_REPEAT // repeat: TabBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so the version
        /// that runs depends on the static type of the reference. This version only forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif

        #endregion
        #region Exposed Public Methods
        /// <summary>
        /// This method sets the thickness of the builder to a new value given a string.
        /// </summary>
        /// <param name="thickness">Thickness string</param>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.TabBuilder.Thickness instead.")]
        public void SetThickness(string thickness)
        {
            Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            Utilities.JAM.SetLicenseContext();
            // ToLocaleString allocates an unmanaged buffer holding the string in the locale
            // encoding, and FreeLocaleString below releases it.
            IntPtr __marshaled_thickness = Utilities.JAM.ToLocaleString(thickness);
            int __jaErr__ = JA_SM_TAB_BUILDER_set_thickness(this.Tag, __marshaled_thickness);
            // The buffer is freed before the status is checked, so it is released both on success
            // and when the native call returns an error code.
            Utilities.JAM.FreeLocaleString(__marshaled_thickness);
            if (__jaErr__ != 0)
                throw NXException.Create(__jaErr__);
            
        }

        /// <summary>
        /// Checks whether the builder data is valid and returns the validity code.
        /// </summary>
        public int ValidateBuilderData()
        {
            Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            Utilities.JAM.SetLicenseContext();
            int builderDataValidity;
            // The call's status and the validity code are separate: a nonzero status throws, while
            // any validity value, including a nonzero one, is returned as it is.
            int __jaErr__ = JA_SM_TAB_BUILDER_validate_builder_data(this.Tag, out builderDataValidity);
            if (__jaErr__ != 0)
                throw NXException.Create(__jaErr__);
            
            // No interpretation is applied to the validity code here; callers receive the native
            // integer directly.
            return builderDataValidity;
        }

        /// <summary>
        /// Updates the reference curves in this feature.
        /// </summary>
        public NXOpen.Features.Feature UpdateReferenceCurves()
        {
            Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag transformer;
            // transformer receives the tag of the feature produced by the update; a nonzero status
            // throws before it is used.
            int __jaErr__ = JA_SM_TAB_BUILDER_update_reference_curves(this.Tag, out transformer);
            if (__jaErr__ != 0)
                throw NXException.Create(__jaErr__);
            
            // The tag is mapped to its managed wrapper and cast to Feature, so an object of any
            // Feature subclass satisfies the cast.
            return (Feature)Utilities.NXObjectManager.Get(transformer);
        }

        #endregion
    }
}
