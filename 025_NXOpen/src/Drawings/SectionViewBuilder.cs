/*
 * Gives managed code access to a section-view builder's settings by forwarding every property to a
 * native "libdraw" entry point. Every accessor follows the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call with this.Tag passed through JAM.Lookup, then an
 * NXException on any nonzero return code. Properties that return a sub-builder turn the native
 * handle back into a managed object through JAM.Lookup and NXObjectManager.Get and cast it to the
 * declared type. The enum and bool properties pass their values straight across. No value is
 * cached, so every get is a fresh native call.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Has no fields of its own; every property reads or writes state on the native side, keyed by
    /// the Tag it inherits from Builder.
    /// </summary>
    public class SectionViewBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The explicit numbers are the integers exchanged with native code, so renumbering a
        /// member changes what the native side receives; this enum is not referenced anywhere else
        /// in this class.
        /// </summary>
        public enum SectionCutType
        {
            FullPart = 0,
            SectionedPart = 1,
        }
        
        /// <summary>
        /// Values cross the native boundary as their underlying int through SectionViewMode, so
        /// Dynamic is sent as 0 and StandAlone as 1.
        /// </summary>
        public enum SectionViewModeType
        {
            Dynamic = 0,
            StandAlone = 1,
        }
        
        /// <summary>
        /// Used by the SectionViewType property, so setting Revolved sends 2, and a native result
        /// of 4 reads back as PointAndAngle.
        /// </summary>
        public enum SectionLineType
        {
            SimpleStepped = 0,
            Half = 1,
            Revolved = 2,
            PointToPoint = 3,
            PointAndAngle = 4,
        }
        
        /// <summary>
        /// Being protected internal, outside code cannot call new on this type unless it derives
        /// from it, so instances come from code inside this assembly.
        /// </summary>
        protected internal SectionViewBuilder() : 
                base()
        {
        }
        /// <summary>
        /// The new modifier hides rather than overrides the base method, so a call made through a
        /// Builder-typed reference runs the base version and not this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each extern maps a C# name to an entry point that carries an extra "X" prefix, uses the
        /// caller-cleans-stack Cdecl convention and returns an int status that the wrappers treat
        /// as an error when nonzero. The out bool is marshalled as a single byte through
        /// UnmanagedType.U1. The native side names this parameter viewUnfolded, even though it
        /// belongs to the create-folded entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_create_folded", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_create_folded(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool viewUnfolded);
        /// <summary>
        /// Backs the CreateFolded setter; the parameter carries the viewUnfolded name even though
        /// it sets the create-folded flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_create_folded", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_set_create_folded(System.IntPtr builder, bool viewUnfolded);
        /// <summary>
        /// Writes a native handle for the hidden-objects sub-builder into the out parameter;
        /// HiddenObjects converts it to a managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_hidden_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_hidden_objects(System.IntPtr builder, out System.IntPtr hiddenObjects);
        /// <summary>
        /// Its handle is cast by NonSectionedObjects to HiddenObjectsBuilder, the same managed type
        /// that HiddenObjects returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_non_sectioned_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_non_sectioned_objects(System.IntPtr builder, out System.IntPtr nonSectionedObjects);
        /// <summary>
        /// The out handle is turned into a ParentViewBuilder by the ParentView property.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_ParentView", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_ParentView(System.IntPtr builder, out System.IntPtr selectParentView);
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_secondary_components", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_secondary_components(System.IntPtr builder, out System.IntPtr secondaryComponents);
        /// <summary>
        /// The handle is cast to SpecifySectionLineBuilder by the SectionLine property.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_section_line", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_section_line(System.IntPtr builder, out System.IntPtr sectionLine);
        /// <summary>
        /// The handle is cast to SectionLineSegmentsBuilder by the SectionLineSegments property.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_SectionLineSegments", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_SectionLineSegments(System.IntPtr builder, out System.IntPtr lineBuilder);
        /// <summary>
        /// The enum is marshalled as its underlying int, so any integer the native side writes
        /// lands in the enum unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_SectionViewMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_SectionViewMode(System.IntPtr builder, out SectionViewBuilder.SectionViewModeType sectionViewMode);
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_SectionViewMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_set_SectionViewMode(System.IntPtr builder, SectionViewBuilder.SectionViewModeType sectionViewMode);
        /// <summary>
        /// The handle is cast to SvtBuilder by the SectionViewTool property.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_section_view_tool", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_section_view_tool(System.IntPtr builder, out System.IntPtr sectionViewTool);
        /// <summary>
        /// Reads the SectionLineType value through an entry point named for the view type; the
        /// SectionViewType property exposes it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_SectionViewType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_SectionViewType(System.IntPtr builder, out SectionViewBuilder.SectionLineType sectionLineType);
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_SectionViewType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_set_SectionViewType(System.IntPtr builder, SectionViewBuilder.SectionLineType sectionLineType);
        /// <summary>
        /// Handles from this and the next two entry points become the ViewOrientation,
        /// ViewPlacement and ViewStyle builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_view_orientation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_view_orientation(System.IntPtr builder, out System.IntPtr viewOrientation);
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_view_placement", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_view_placement(System.IntPtr builder, out System.IntPtr viewPlacement);
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_view_style", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_view_style(System.IntPtr builder, out System.IntPtr viewStyle);
        /// <summary>
        /// Backs the obsolete ViewUnfolded property, which CreateFolded takes over through its own
        /// pair of entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_get_view_unfolded", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_get_view_unfolded(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool viewUnfolded);
        [System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint="XJA_SECTION_VIEW_BUILDER_set_view_unfolded", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_VIEW_BUILDER_set_view_unfolded(System.IntPtr builder, bool viewUnfolded);
        /// <summary>
        /// Each read makes a fresh native call and lookup, so keeping the returned builder in a
        /// local avoids repeated interop in loops.
        /// </summary>
        public NXOpen.Drawings.HiddenObjectsBuilder HiddenObjects
        {
            get
            {
                // ParentView, SecondaryComponents, SectionLine, SectionLineSegments,
                // SectionViewTool, ViewOrientation, ViewPlacement and ViewStyle repeat this same
                // StartCall-then-SetLicenseContext order with an argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr hiddenObjects;
                // this.Tag goes through JAM.Lookup before it is handed to native code, and the
                // result comes back through the out parameter.
                int err = JA_SECTION_VIEW_BUILDER_get_hidden_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out hiddenObjects);
                // When err is nonzero the out handle is never read; the error code goes to
                // NXException.Create, and the exception it returns is thrown.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The raw handle goes back through JAM.Lookup and NXObjectManager.Get. The cast
                // throws InvalidCastException if the object it returns is not a
                // HiddenObjectsBuilder.
                return ((NXOpen.Drawings.HiddenObjectsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hiddenObjects))));
            }
        }
        
        /// <summary>
        /// Returns the same managed type as HiddenObjects, but it is reached through the separate
        /// non_sectioned_objects entry point, so the two properties refer to separate native
        /// sub-builders.
        /// </summary>
        public NXOpen.Drawings.HiddenObjectsBuilder NonSectionedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nonSectionedObjects;
                int err = JA_SECTION_VIEW_BUILDER_get_non_sectioned_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out nonSectionedObjects);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The cast is to HiddenObjectsBuilder even though the property is named for
                // non-sectioned objects, so callers work with both lists through one builder API.
                return ((NXOpen.Drawings.HiddenObjectsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nonSectionedObjects))));
            }
        }
        
        /// <summary>
        /// Read-only; the ParentViewBuilder is fetched from native code on each access, and its
        /// contents are changed through that object.
        /// </summary>
        public NXOpen.Drawings.ParentViewBuilder ParentView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectParentView;
                int err = JA_SECTION_VIEW_BUILDER_get_ParentView(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectParentView);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return ((NXOpen.Drawings.ParentViewBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectParentView))));
            }
        }
        
        /// <summary>
        /// Goes through the secondary_components entry point and returns the object as a
        /// DraftingComponentSelectionBuilder.
        /// </summary>
        public NXOpen.Drawings.DraftingComponentSelectionBuilder SecondaryComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr secondaryComponents;
                int err = JA_SECTION_VIEW_BUILDER_get_secondary_components(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondaryComponents);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return ((NXOpen.Drawings.DraftingComponentSelectionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondaryComponents))));
            }
        }
        
        /// <summary>
        /// Returns the sub-builder from the section_line entry point, which is distinct from the
        /// one SectionLineSegments reads.
        /// </summary>
        public NXOpen.Drawings.SpecifySectionLineBuilder SectionLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sectionLine;
                int err = JA_SECTION_VIEW_BUILDER_get_section_line(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionLine);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return ((NXOpen.Drawings.SpecifySectionLineBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionLine))));
            }
        }
        
        /// <summary>
        /// The local is named lineBuilder, but it holds the handle from the SectionLineSegments
        /// entry point, which is cast to SectionLineSegmentsBuilder.
        /// </summary>
        public NXOpen.Drawings.SectionLineSegmentsBuilder SectionLineSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lineBuilder;
                int err = JA_SECTION_VIEW_BUILDER_get_SectionLineSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineBuilder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return ((NXOpen.Drawings.SectionLineSegmentsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lineBuilder))));
            }
        }
        
        /// <summary>
        /// Exposes a plain enum rather than a sub-builder, so it is the only property besides
        /// SectionViewType, ViewUnfolded and CreateFolded that has a setter.
        /// </summary>
        public SectionViewBuilder.SectionViewModeType SectionViewMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.SectionViewBuilder.SectionViewModeType sectionViewMode;
                int err = JA_SECTION_VIEW_BUILDER_get_SectionViewMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionViewMode);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // No range check is made, so an undefined integer from native code comes back as
                // an unnamed SectionViewModeType value.
                return sectionViewMode;
            }
            // The setter follows the same StartCall, license and error order as the getter; an
            // invalid value is caught only if the native call returns a nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is copied into a local of the same type, so no conversion happens
                // before the value is marshalled as its integer.
                NXOpen.Drawings.SectionViewBuilder.SectionViewModeType jaValue = value;
                int err = JA_SECTION_VIEW_BUILDER_set_SectionViewMode(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Reads the section_view_tool entry point and casts the result to SvtBuilder.
        /// </summary>
        public NXOpen.Drawings.SvtBuilder SectionViewTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sectionViewTool;
                int err = JA_SECTION_VIEW_BUILDER_get_section_view_tool(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionViewTool);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return ((NXOpen.Drawings.SvtBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionViewTool))));
            }
        }
        
        /// <summary>
        /// Typed as SectionLineType despite its name, so assigning SectionLineType.Half sends 1
        /// through set_SectionViewType.
        /// </summary>
        public NXOpen.Drawings.SectionViewBuilder.SectionLineType SectionViewType
        {
            // Returns whatever value the native side wrote, with no check against the five named
            // members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.SectionViewBuilder.SectionLineType sectionLineType;
                int err = JA_SECTION_VIEW_BUILDER_get_SectionViewType(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionLineType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return sectionLineType;
            }
            // A failed native set surfaces as an NXException, and the property keeps whatever
            // value the native side holds.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.SectionViewBuilder.SectionLineType jaValue = value;
                int err = JA_SECTION_VIEW_BUILDER_set_SectionViewType(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// The sub-builder getters for orientation, placement and style differ only in their entry
        /// point and the cast target.
        /// </summary>
        public NXOpen.Drawings.ViewOrientationBuilder ViewOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr viewOrientation;
                int err = JA_SECTION_VIEW_BUILDER_get_view_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewOrientation);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return ((NXOpen.Drawings.ViewOrientationBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewOrientation))));
            }
        }
        
        /// <summary>
        /// Returns a ViewPlacementBuilder obtained fresh from the view_placement entry point on
        /// every access.
        /// </summary>
        public NXOpen.Drawings.ViewPlacementBuilder ViewPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr viewPlacement;
                int err = JA_SECTION_VIEW_BUILDER_get_view_placement(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewPlacement);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return ((NXOpen.Drawings.ViewPlacementBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewPlacement))));
            }
        }
        
        /// <summary>
        /// Returns a ViewStyleBuilder resolved through NXObjectManager.Get on every read.
        /// </summary>
        public NXOpen.Drawings.ViewStyleBuilder ViewStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr viewStyle;
                int err = JA_SECTION_VIEW_BUILDER_get_view_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewStyle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return ((NXOpen.Drawings.ViewStyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewStyle))));
            }
        }

        /// <summary>
        /// With the error flag set to false, any use of this property gives a compiler warning
        /// rather than an error, and it keeps calling its own view_unfolded entry points.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SectionViewBuilder.CreateFolded", false)]
        public bool ViewUnfolded
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool viewUnfolded;
                int err = JA_SECTION_VIEW_BUILDER_get_view_unfolded(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewUnfolded);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return viewUnfolded;
            }
            set
            {
                // Unlike the getters, this setter passes "drafting" to StartCall; CreateFolded's
                // setter does the same.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaValue = value;
                int err = JA_SECTION_VIEW_BUILDER_set_view_unfolded(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the create_folded entry points, a separate native pair from the
        /// view_unfolded one behind ViewUnfolded.
        /// </summary>
        public bool CreateFolded
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local is named viewUnfolded, but it receives the create-folded flag, and
                // that flag is what the getter returns.
                bool viewUnfolded;
                int err = JA_SECTION_VIEW_BUILDER_get_create_folded(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewUnfolded);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return viewUnfolded;
            }
            set
            {
                // Passes "drafting" to StartCall, as the ViewUnfolded setter does, before the
                // license context is set and the flag is sent.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaValue = value;
                int err = JA_SECTION_VIEW_BUILDER_set_create_folded(NXOpen.Utilities.JAM.Lookup(this.Tag), jaValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
