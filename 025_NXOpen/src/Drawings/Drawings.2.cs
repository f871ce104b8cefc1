/*
 * Wraps native drafting builders so managed code can read and change them. Each property or method
 * starts a JAM call, sets the license context, maps the builder's Tag to its native handle, calls
 * one exported libdraw or libpart entry point, and turns any nonzero status into an NXException
 * before returning. Plain settings such as autoscale, margins, layout and view type cross the
 * boundary by value. Nested settings come back as raw handles, which JAM.Lookup and
 * NXObjectManager.Get turn into managed builder objects. No type keeps managed copies of these
 * values, so every read goes back to the native builder.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Exposes a section line selection held by a native builder and lets callers ask the kernel
    /// whether the component's current inputs are valid. It keeps no fields of its own, so both
    /// members reach native code on every call.
    /// </summary>
    public class SpecifySectionLineBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Returns the selection object as a raw handle. The int result is a status code where zero
        /// means success, as every wrapper in this document checks.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPECIFY_SECTION_LINE_BUILDER_get_SectionLine")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_SECTION_LINE_BUILDER_get_SectionLine(IntPtr builder, out IntPtr sectionLine);
        /// <summary>
        /// Comes from libpart rather than libdraw and takes the builder's Tag itself instead of a
        /// looked-up pointer, which is why Validate passes base.Tag unchanged. With U1 marshalling,
        /// the native side writes the result as a single byte.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal, so only this assembly or subclasses can construct instances. Callers
        /// receive them from NXObjectManager, as the getters in this document show.
        /// </summary>
        protected internal SpecifySectionLineBuilder()
        {
        }

        /// <summary>
        /// Finishes setup through the base class and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public SelectSectionLine SectionLine
        {
            get
            {
                // Unlike the getters of StandardViewsBuilder, this one names the drafting context
                // when it starts the call.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr raw;
                // The managed Tag must be mapped through JAM.Lookup to the pointer the export
                // expects before the call.
                int num = JA_SPECIFY_SECTION_LINE_BUILDER_get_SectionLine(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    // A nonzero status throws before the handle is used, so a failed call never
                    // hands back a half-built SelectSectionLine.
                    throw NXException.Create(num);
                }
                // The handle is mapped back and fetched with an explicit class name, so the
                // manager can build a SelectSectionLine for it. The cast throws
                // InvalidCastException if any other type comes back.
                return (SelectSectionLine) NXObjectManager.Get(JAM.Lookup(raw), "NXOpen.Drawings.SelectSectionLine");
            }
        }

        /// <summary>
        /// Returns the kernel's verdict on the builder. A false result is an ordinary answer, while
        /// a failure to run the check at all throws instead.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }

    /// <summary>
    /// Collects the settings for placing a standard set of views of a part on a sheet. Plain values
    /// have get and set pairs. Scale, style, coordinate, placement, hidden and non-sectioned
    /// objects and secondary components are nested builders: this class only reads them, and
    /// callers edit them on the returned object.
    /// </summary>
    public class StandardViewsBuilder : Builder
    {
        /// <summary>
        /// Each import backs one property accessor and returns a status int. Enum parameters cross
        /// as their underlying ints, so the enum declarations at the end of the class must match
        /// the native numbering.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_autoscale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_autoscale(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoScale);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_set_autoscale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_autoscale(IntPtr builder, bool autoScale);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_coordinate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_coordinate(IntPtr builder, out IntPtr viewCoordinate);
        /// <summary>
        /// The corner and single view placement imports still back the obsolete properties, so
        /// those properties keep calling into native code.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_first_corner")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_first_corner(IntPtr builder, out IntPtr firstCorner);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_hidden_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_hidden_objects(IntPtr builder, out IntPtr hiddenObjects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_layout_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_layout_type(IntPtr builder, out StandardViewsBuilder.Type type);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_set_layout_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_layout_type(IntPtr builder, StandardViewsBuilder.Type type);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_margin_between_views")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_margin_between_views(IntPtr builder, out double marginBetweenViews);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_set_margin_between_views")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_margin_between_views(IntPtr builder, double marginBetweenViews);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_margin_to_border")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_margin_to_border(IntPtr builder, out double marginToBorder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_set_margin_to_border")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_margin_to_border(IntPtr builder, double marginToBorder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_multiple_view_placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_multiple_view_placement(IntPtr builder, out IntPtr viewPlacement);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_non_sectioned_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_non_sectioned_objects(IntPtr builder, out IntPtr nonSectionedObjects);
        /// <summary>
        /// The part comes back as a Tag, not a raw pointer, so the Part getter passes the result on
        /// without a JAM.Lookup.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_part")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_part(IntPtr builder, out Tag part);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_set_part")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_part(IntPtr builder, Tag part);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_placement_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_placement_type(IntPtr builder, out StandardViewsBuilder.Placement type);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_set_placement_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_placement_type(IntPtr builder, StandardViewsBuilder.Placement type);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_scale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_scale(IntPtr builder, out IntPtr viewScale);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_second_corner")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_second_corner(IntPtr builder, out IntPtr secondCorner);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_secondary_components")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_secondary_components(IntPtr builder, out IntPtr secondaryComponents);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_view_placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_view_placement(IntPtr builder, out IntPtr viewPlacement);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_view_style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_view_style(IntPtr builder, out IntPtr viewStyle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_get_view_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_view_type(IntPtr builder, out StandardViewsBuilder.View viewType);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_VIEWS_BUILDER_set_view_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_view_type(IntPtr builder, StandardViewsBuilder.View viewType);
        /// <summary>
        /// Protected internal for the same reason as the other builders here: instances come from
        /// the object manager, not from a public constructor.
        /// </summary>
        protected internal StandardViewsBuilder()
        {
        }

        /// <summary>
        /// Uses new to hide the base initialize and simply forwards to it. Being internal, only
        /// code in this assembly can run it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Whether the view scale is chosen automatically. No managed copy is kept, so each read
        /// asks the native builder again.
        /// </summary>
        public bool Autoscale
        {
            get
            {
                // Getters in this class start the call with no named context, while every setter
                // passes nx_layout.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The out bool is marshalled as one byte, matching the U1 attribute on the import.
                int num = JA_STANDARD_VIEWS_BUILDER_get_autoscale(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool autoScale = value;
                // The flag is passed straight through. Any rejection shows up only as a nonzero
                // status, which the next line turns into an exception.
                int num = JA_STANDARD_VIEWS_BUILDER_set_autoscale(JAM.Lookup(base.Tag), autoScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the nested builder that holds the view center coordinate. Changes are made on
        /// that object, since this property has no setter.
        /// </summary>
        public ViewCenterCoordinateBuilder Coordinate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_STANDARD_VIEWS_BUILDER_get_coordinate(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike SectionLine, no class name is given to NXObjectManager.Get here. The
                // manager decides the type, and only the cast checks it.
                return (ViewCenterCoordinateBuilder) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Kept for existing callers. Reading it still works but produces an Obsolete warning at
        /// compile time.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.2.  Use the first corner of the multiple view placemnent builde" +
            "r instead")]
        public ViewPlacementBuilder FirstCorner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_STANDARD_VIEWS_BUILDER_get_first_corner(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewPlacementBuilder) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Nested builder for the objects to hide in the created views; its list is edited on the
        /// returned object.
        /// </summary>
        public HiddenObjectsBuilder HiddenObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_STANDARD_VIEWS_BUILDER_get_hidden_objects(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (HiddenObjectsBuilder) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Chooses which set of views is created. The value is one of the Type members and reaches
        /// native code as its int, for example FrontTopRight as 3.
        /// </summary>
        public StandardViewsBuilder.Type LayoutType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StandardViewsBuilder.Type type;
                int num = JA_STANDARD_VIEWS_BUILDER_get_layout_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            
            // Sends the new layout as its int with no check on this side, so a value cast from an
            // int outside 0 to 6 still reaches the kernel.
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                StandardViewsBuilder.Type type = value;
                int num = JA_STANDARD_VIEWS_BUILDER_set_layout_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gap between neighboring views, read and written as a double with no unit conversion on
        /// this side.
        /// </summary>
        public double MarginBetweenViews
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int num = JA_STANDARD_VIEWS_BUILDER_get_margin_between_views(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // No range check happens here. A zero or negative margin goes to the kernel as is,
                // and only a nonzero status from it raises an exception.
                double marginBetweenViews = value;
                int num = JA_STANDARD_VIEWS_BUILDER_set_margin_between_views(JAM.Lookup(base.Tag), marginBetweenViews);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Distance kept between the views and the sheet border, handled the same way as
        /// MarginBetweenViews.
        /// </summary>
        public double MarginToBorder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int num = JA_STANDARD_VIEWS_BUILDER_get_margin_to_border(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // As with the other margin, the double is forwarded unchanged; validation, if any,
                // is left to the native call.
                double marginToBorder = value;
                int num = JA_STANDARD_VIEWS_BUILDER_set_margin_to_border(JAM.Lookup(base.Tag), marginToBorder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Nested builder for placing the whole group of views. The obsolete corner, placement type
        /// and view placement members refer callers to it.
        /// </summary>
        public MultipleViewPlacementBuilder MultipleViewPlacement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_STANDARD_VIEWS_BUILDER_get_multiple_view_placement(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (MultipleViewPlacementBuilder) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Uses the same HiddenObjectsBuilder type as HiddenObjects but a different native entry
        /// point, so the two are separate object lists on the builder.
        /// </summary>
        public HiddenObjectsBuilder NonSectionedObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_STANDARD_VIEWS_BUILDER_get_non_sectioned_objects(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (HiddenObjectsBuilder) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// The part whose views are laid out, stored on the native builder by tag.
        /// </summary>
        public Part Part
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_STANDARD_VIEWS_BUILDER_get_part(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned Tag is already the form NXObjectManager.Get takes, so no lookup is
                // needed before the cast to Part.
                return (Part) NXObjectManager.Get(tag);
            }
            
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                Part part = value;
                // A null part is sent as Tag 0, so assigning null passes a zero tag instead of
                // throwing NullReferenceException on this side.
                int num = JA_STANDARD_VIEWS_BUILDER_set_part(JAM.Lookup(base.Tag), (part == null) ? ((Tag) 0) : part.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds Center or Corner from the Placement enum, sent to native code as 0 or 1.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.2.  Use the type of the multiple view placement")]
        public StandardViewsBuilder.Placement PlacementType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StandardViewsBuilder.Placement placement;
                int num = JA_STANDARD_VIEWS_BUILDER_get_placement_type(JAM.Lookup(base.Tag), out placement);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return placement;
            }
            
            set
            {
                // Like the other setters, it starts the call with nx_layout before forwarding the
                // enum value as an int.
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                StandardViewsBuilder.Placement type = value;
                int num = JA_STANDARD_VIEWS_BUILDER_set_placement_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Nested builder that holds the view scale. Whether it takes effect alongside Autoscale is
        /// decided natively, since this class only returns it.
        /// </summary>
        public ViewScaleBuilder Scale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_STANDARD_VIEWS_BUILDER_get_scale(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewScaleBuilder) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Obsolete counterpart of FirstCorner, read the same way through its own native entry
        /// point.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.2.  Use the second corner of the multiple view placemnent buil" +
            "der instead")]
        public ViewPlacementBuilder SecondCorner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_STANDARD_VIEWS_BUILDER_get_second_corner(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewPlacementBuilder) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Nested selection builder for extra components to include, returned as a
        /// DraftingComponentSelectionBuilder and edited on that object.
        /// </summary>
        public DraftingComponentSelectionBuilder SecondaryComponents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_STANDARD_VIEWS_BUILDER_get_secondary_components(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DraftingComponentSelectionBuilder) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Obsolete single placement builder. It still returns a live object from the native
        /// builder when read.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.2.  Use GetMultipleViewPlacement instead")]
        public ViewPlacementBuilder ViewPlacement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_STANDARD_VIEWS_BUILDER_get_view_placement(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewPlacementBuilder) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Nested builder for the display style applied to the created views.
        /// </summary>
        public ViewStyleBuilder ViewStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_STANDARD_VIEWS_BUILDER_get_view_style(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewStyleBuilder) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Holds Drawing or Base from the View enum, passed to native code as 0 or 1.
        /// </summary>
        public StandardViewsBuilder.View ViewType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StandardViewsBuilder.View view;
                int num = JA_STANDARD_VIEWS_BUILDER_get_view_type(JAM.Lookup(base.Tag), out view);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return view;
            }
            
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                StandardViewsBuilder.View viewType = value;
                // The enum is forwarded as its int. A failing status throws, so the property never
                // appears to change when the kernel refuses the value.
                int num = JA_STANDARD_VIEWS_BUILDER_set_view_type(JAM.Lookup(base.Tag), viewType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order sets the ints the native calls see: Center is 0 and Corner is 1. Inserting
        /// or reordering members would change what the kernel receives.
        /// </summary>
        public enum Placement
        {
            Center,
            Corner
        }

        /// <summary>
        /// Members are numbered in order from FrontTop at 0 to FrontTopLeftIso at 6. These values
        /// pass through LayoutType to native code, so the order must stay fixed.
        /// </summary>
        public enum Type
        {
            FrontTop,
            FrontRight,
            FrontLeft,
            FrontTopRight,
            FrontTopLeft,
            FrontTopRightIso,
            FrontTopLeftIso
        }

        /// <summary>
        /// Drawing is 0 and Base is 1. As with the other enums, this order must stay in step with
        /// the native side.
        /// </summary>
        public enum View
        {
            Drawing,
            Base
        }
    }

    /// <summary>
    /// Adds nothing to BaseSteppedSectionLine except a restricted constructor and an initialize
    /// that forwards to the base, so all of its behavior comes from that class.
    /// </summary>
    public class SteppedSectionLine : BaseSteppedSectionLine
    {
        protected internal SteppedSectionLine()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so setup is exactly that of
        /// the base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
