using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    ///<summary>
    ///Represents the Standard Views Dialog   
    ///</summary>
    /// <seealso cref="NXOpen.Drawings.DraftingComponentSelectionBuilder" />
    /// <seealso cref="NXOpen.Drawings.HiddenObjectsBuilder" />
    /// <seealso cref="NXOpen.Drawings.MultipleViewPlacementBuilder" />
    /// <seealso cref="NXOpen.Drawings.ViewCenterCoordinateBuilder" />
    /// <seealso cref="NXOpen.Drawings.ViewPlacementBuilder" />
    /// <seealso cref="NXOpen.Drawings.ViewScaleBuilder" />
    /// <seealso cref="NXOpen.Drawings.ViewStyleBuilder" />
    public class StandardViewsBuilder : Builder
    {
        /// <summary>
        /// The out bool is marshaled as one byte, so the native side must write a single-byte flag
        /// here.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_autoscale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_autoscale(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoScale);

        /// <summary>
        /// Every native entry point returns an int status, and the wrapper treats any nonzero value
        /// as a failure.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_set_autoscale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_autoscale(IntPtr builder, bool autoScale);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_coordinate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_coordinate(IntPtr builder, out IntPtr viewCoordinate);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_first_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_first_corner(IntPtr builder, out IntPtr firstCorner);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_hidden_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_hidden_objects(IntPtr builder, out IntPtr hiddenObjects);

        /// <summary>
        /// The Type enum goes across as its integer value, so the order of its members must match
        /// what the native side expects.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_layout_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_layout_type(IntPtr builder, out StandardViewsBuilder.Type type);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_set_layout_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_layout_type(IntPtr builder, StandardViewsBuilder.Type type);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_margin_between_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_margin_between_views(IntPtr builder, out double marginBetweenViews);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_set_margin_between_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_margin_between_views(IntPtr builder, double marginBetweenViews);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_margin_to_border", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_margin_to_border(IntPtr builder, out double marginToBorder);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_set_margin_to_border", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_margin_to_border(IntPtr builder, double marginToBorder);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_multiple_view_placement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_multiple_view_placement(IntPtr builder, out IntPtr viewPlacement);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_non_sectioned_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_non_sectioned_objects(IntPtr builder, out IntPtr nonSectionedObjects);

        /// <summary>
        /// The part comes back as a raw Tag rather than an IntPtr, so the Part getter passes it
        /// straight to NXObjectManager.Get without calling JAM.Lookup.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_part(IntPtr builder, out Tag part);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_set_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_part(IntPtr builder, Tag part);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_placement_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_placement_type(IntPtr builder, out StandardViewsBuilder.Placement type);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_set_placement_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_placement_type(IntPtr builder, StandardViewsBuilder.Placement type);

        /// <summary>
        /// Sub-builders come back as IntPtr handles, which must be resolved with JAM.Lookup before
        /// NXObjectManager can map them to managed objects.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_scale(IntPtr builder, out IntPtr viewScale);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_second_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_second_corner(IntPtr builder, out IntPtr secondCorner);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_secondary_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_secondary_components(IntPtr builder, out IntPtr secondaryComponents);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_view_placement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_view_placement(IntPtr builder, out IntPtr viewPlacement);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_view_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_view_style(IntPtr builder, out IntPtr viewStyle);

        /// <summary>
        /// The View enum also crosses as its integer value, so adding or reordering its members
        /// changes what the native side receives.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_get_view_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_get_view_type(IntPtr builder, out StandardViewsBuilder.View viewType);

        [DllImport("libdraw", EntryPoint = "XJA_STANDARD_VIEWS_BUILDER_set_view_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_VIEWS_BUILDER_set_view_type(IntPtr builder, StandardViewsBuilder.View viewType);

        /// <summary>
        /// Instances are made by the object manager rather than by callers, which is why the
        /// constructor is not public.
        /// </summary>
        protected internal StandardViewsBuilder()
        {
        }

        /// <summary>
        /// Only the base initialization runs, because this builder keeps no managed state of its
        /// own. All state stays in the native object that Tag refers to.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Specifies whether the views are automatically scaled to fit the drawing sheet   
        /// </summary>
        public bool Autoscale
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "nx_layout". Keep that split when adding members.
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool autoScale;
                int __temp_eertard_result = 0;
                // The native call needs the handle that JAM.Lookup gives for this.Tag, not the Tag
                // itself.
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_autoscale(Utilities.JAM.Lookup(this.Tag), out autoScale);
                // A nonzero status becomes an NXException, so the out value is returned only after
                // a successful call.
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return autoScale;

            }
            set
            {
                // Writes go through StartCall with "nx_layout", unlike reads, so a new setter
                // should pass the same string.
                Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool autoScale = value;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_set_autoscale(Utilities.JAM.Lookup(this.Tag), autoScale);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return;
            }
        }
        /// <summary>
        /// Gets the builder for the view center coordinate sub-dialog</summary>
        public ViewCenterCoordinateBuilder Coordinate
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewCoordinate;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_coordinate(Utilities.JAM.Lookup(this.Tag), out viewCoordinate);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                // The returned handle must be looked up before NXObjectManager.Get. The cast
                // throws InvalidCastException if the object is not a ViewCenterCoordinateBuilder.
                return (ViewCenterCoordinateBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewCoordinate));

            }
        }
        /// <summary>    
        /// Keep the first corner the user digitizes
        /// </summary>
        [Obsolete("Deprecated in NX6.0.2.  Use the first corner of the multiple view placemnent builder instead")]  
        public ViewPlacementBuilder FirstCorner
        {
            // This obsolete property still reads its own native sub-builder. It is kept only so
            // older callers can still reach it.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstCorner;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_first_corner(Utilities.JAM.Lookup(this.Tag), out firstCorner);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return (ViewPlacementBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(firstCorner));

            }
        }
        /// <summary>    
        /// Gets the builder for the hidden objects parameters sub-dialog</summary>
        public HiddenObjectsBuilder HiddenObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr hiddenObjects;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_hidden_objects(Utilities.JAM.Lookup(this.Tag), out hiddenObjects);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                // HiddenObjects and NonSectionedObjects both return HiddenObjectsBuilder but read
                // from different native getters, so they are separate objects.
                return (HiddenObjectsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(hiddenObjects));

            }
        }
        ///<summary>
        /// Type of the base view layout to create 
        /// </summary>
        public NXOpen.Drawings.StandardViewsBuilder.Type LayoutType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.StandardViewsBuilder.Type type;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_layout_type(Utilities.JAM.Lookup(this.Tag), out type);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return type;

            }
            set
            {
                // Changing the layout sets which group of base views is created, for example
                // FrontTopRightIso gives four views.
                Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.StandardViewsBuilder.Type type = value;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_set_layout_type(Utilities.JAM.Lookup(this.Tag), type);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return;
            }
        }
        /// <summary>
        /// Specifies the margin between views during autoscaling 
        /// </summary>
        public double MarginBetweenViews
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double marginBetweenViews;
                int __temp_eertard_result = 0;
                // The margin is a plain double. No range check is done in managed code, so any
                // limits are enforced natively and show up as a nonzero status.
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_margin_between_views(Utilities.JAM.Lookup(this.Tag), out marginBetweenViews);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return marginBetweenViews;

            }
            set
            {
                // Both margin values only matter during autoscaling, according to the property
                // summaries.
                Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double marginBetweenViews = value;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_set_margin_between_views(Utilities.JAM.Lookup(this.Tag), marginBetweenViews);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return;
            }
        }
        /// <summary>
        /// Specifies the margin between the views and the sheet border during autoscaling 
        /// </summary>
        public double MarginToBorder
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double marginToBorder;
                int __temp_eertard_result = 0;
                // As with MarginBetweenViews, a bad value is reported only through the native
                // status and the exception it raises.
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_margin_to_border(Utilities.JAM.Lookup(this.Tag), out marginToBorder);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return marginToBorder;

            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double marginToBorder = value;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_set_margin_to_border(Utilities.JAM.Lookup(this.Tag), marginToBorder);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return;
            }
        }
        /// <summary>    
        /// Returns the view placement builder which controls the placement of the views</summary>
        public MultipleViewPlacementBuilder MultipleViewPlacement
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewPlacement;
                int __temp_eertard_result = 0;
                // Both this and the obsolete ViewPlacement return their own native handles.
                // Neither is derived from the other in managed code.
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_multiple_view_placement(Utilities.JAM.Lookup(this.Tag), out viewPlacement);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return (MultipleViewPlacementBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewPlacement));

            }
        }
        /// <summary>    
        /// Gets the builder for the non-sectioned objects sub-dialog</summary>
        public HiddenObjectsBuilder NonSectionedObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nonSectionedObjects;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_non_sectioned_objects(Utilities.JAM.Lookup(this.Tag), out nonSectionedObjects);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                // The cast is to HiddenObjectsBuilder even though the objects here are the
                // non-sectioned ones. The native sub-builder type is shared.
                return (HiddenObjectsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(nonSectionedObjects));

            }
        }
        /// <summary>
        /// Selects a part to use for the views.  
        /// </summary>
        public Part Part
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag part;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_part(Utilities.JAM.Lookup(this.Tag), out part);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                // The Tag goes straight to NXObjectManager.Get. A Tag.Null result depends on how
                // Get treats a null tag.
                return (NXOpen.Part) Utilities.NXObjectManager.Get(part);

            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Part part = value;
                int __temp_eertard_result = 0;
                // A null Part is sent as Tag.Null, so assigning null clears the selection instead
                // of throwing in managed code.
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_set_part(Utilities.JAM.Lookup(this.Tag), (part == null) ? NXOpen.Tag.Null : part.Tag);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return;
            }
        }
        /// <summary>    
        /// Gets or sets whether the views are to be placed with each view centered at the specified view center
        /// point, or with the specified corner of each view at the specified view center point    
        /// </summary>
        [Obsolete("Deprecated in NX6.0.2.  Use the type of the multiple view placement")]  
        public NXOpen.Drawings.StandardViewsBuilder.Placement PlacementType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.StandardViewsBuilder.Placement type;
                int __temp_eertard_result = 0;
                // The Placement enum crosses as an int, where Center is 0 and Corner is 1.
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_placement_type(Utilities.JAM.Lookup(this.Tag), out type);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return type;

            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.StandardViewsBuilder.Placement type = value;
                int __temp_eertard_result = 0;
                // This is still written natively even though it is obsolete, so older scripts that
                // set it keep their effect.
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_set_placement_type(Utilities.JAM.Lookup(this.Tag), type);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return;
            }
        }
        /// <summary>
        /// Gets the builder for the view scale sub-dialog</summary>
        public ViewScaleBuilder Scale
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewScale;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_scale(Utilities.JAM.Lookup(this.Tag), out viewScale);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                // The scale sub-builder is fetched again on every read. Callers that cache it hold
                // the same native object.
                return (ViewScaleBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewScale));

            }
        }
        /// <summary>    
        /// Keep the second corner the user digitizes
        /// </summary>
        [Obsolete("Deprecated in NX6.0.2.  Use the second corner of the multiple view placemnent builder instead")]  
        public ViewPlacementBuilder SecondCorner
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondCorner;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_second_corner(Utilities.JAM.Lookup(this.Tag), out secondCorner);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                // This is obsolete like FirstCorner. It returns a separate native
                // ViewPlacementBuilder handle.
                return (ViewPlacementBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(secondCorner));

            }
        }
        /// <summary>    
        /// Gets the builder for the secondary component selection sub-dialog</summary>
        public DraftingComponentSelectionBuilder SecondaryComponents
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondaryComponents;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_secondary_components(Utilities.JAM.Lookup(this.Tag), out secondaryComponents);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                // Secondary components come back as a selection sub-builder rather than a list of
                // components. Edits go through that builder.
                return (DraftingComponentSelectionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(secondaryComponents));

            }
        }
        ///<summary>
        /// Gets the view placement builder 
        /// </summary>
        [Obsolete("Deprecated in NX6.0.2.  Use GetMultipleViewPlacement instead")]  
        public ViewPlacementBuilder ViewPlacement
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewPlacement;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_view_placement(Utilities.JAM.Lookup(this.Tag), out viewPlacement);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                // The obsolete attribute points to GetMultipleViewPlacement, but in this class
                // that is the MultipleViewPlacement property.
                return (ViewPlacementBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewPlacement));

            }
        }
        /// <summary>    
        /// Gets the builder for the style sub-dialog</summary>
        public ViewStyleBuilder ViewStyle
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewStyle;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_view_style(Utilities.JAM.Lookup(this.Tag), out viewStyle);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                // The style sub-builder is resolved like the others. A failed lookup surfaces at
                // the cast or in NXObjectManager.Get.
                return (ViewStyleBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewStyle));

            }
        }
        ///<summary>
        /// View control flags 
        /// </summary>
        public NXOpen.Drawings.StandardViewsBuilder.View ViewType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.StandardViewsBuilder.View viewType;
                int __temp_eertard_result = 0;
                // ViewType is read as the View enum, with Drawing as 0 and Base as 1 by
                // declaration order.
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_get_view_type(Utilities.JAM.Lookup(this.Tag), out viewType);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return viewType;

            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.StandardViewsBuilder.View viewType = value;
                int __temp_eertard_result = 0;
                // The value goes through unchecked, so an integer cast to View outside its members
                // reaches the native side as is.
                __temp_eertard_result = NXOpen.Drawings.StandardViewsBuilder.JA_STANDARD_VIEWS_BUILDER_set_view_type(Utilities.JAM.Lookup(this.Tag), viewType);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return;
            }
        }
        ///<summary> 
        ///Represents various placement options 
        ///</summary>
        public enum Placement
        {
            ///<summary>
            /// <para>view center is at the center of the view</para>
            /// </summary>
            Center,

            ///<summary>
            /// <para>view center is at the corner of the view</para>
            /// </summary>
            Corner,

        }
        ///<summary> 
        ///Specifies the base view layout to create 
        ///</summary>
        public enum Type
        {
            ///<summary>
            /// <para>front and top views</para>
            /// </summary>
            FrontTop,

            ///<summary>
            /// <para>front and right views</para>
            /// </summary>
            FrontRight,

            ///<summary>
            /// <para>front and left views</para>
            /// </summary>
            FrontLeft,

            ///<summary>
            /// <para>front, top and right views</para>
            /// </summary>
            FrontTopRight,

            ///<summary>
            /// <para>front, top and left views</para>
            /// </summary>
            FrontTopLeft,

            ///<summary>
            /// <para>front, top, right and isometric views</para>
            /// </summary>
            FrontTopRightIso,

            ///<summary>
            /// <para>front, top, left and isometric views</para>
            /// </summary>
            FrontTopLeftIso,

        }
        ///<summary> 
        ///Specifies one of the standard predefined views 
        ///</summary>
        public enum View
        {
            /// <summary>
            /// The implicit values follow declaration order, so Drawing is 0.
            /// </summary>
            Drawing,

            /// <summary>
            /// Base is 1. New members should go after it so existing values stay the same.
            /// </summary>
            Base,

        }
    }

#if NXOPEN_REPEAT // repeat: NXOpen.Drawings.SteppedSectionLineBuilder is built from its other declaration in this class
    /// <summary>    
    /// Represents a stepped section line builder
    /// </summary>
    /// <seealso cref="NXOpen.Drawings.SectionLineSegmentBuilderList" />
    [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead.")]  
    public class SteppedSectionLineBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// End locations travel as Point tags, not IntPtr handles, so their getters skip
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation1(IntPtr builder, out Tag endLocation1);

        [DllImport("libdraw", EntryPoint = "XJA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation1(IntPtr builder, Tag endLocation1);

        [DllImport("libdraw", EntryPoint = "XJA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation2(IntPtr builder, out Tag endLocation2);

        [DllImport("libdraw", EntryPoint = "XJA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation2(IntPtr builder, Tag endLocation2);

        /// <summary>
        /// Leg1 comes back as an IntPtr handle that must be looked up, unlike the end locations.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_STEPPED_SECTION_LINE_BUILDER_get_Leg1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPPED_SECTION_LINE_BUILDER_get_Leg1(IntPtr builder, out IntPtr leg1);

        /// <summary>
        /// Validation calls the shared component-builder entry in libpart rather than one in
        /// libdraw.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Construction is left to the object manager, so the constructor is not public.
        /// </summary>
        protected internal SteppedSectionLineBuilder()
        {
        }

        /// <summary>
        /// Only base initialization runs, and all state stays native.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>    
        /// Returns or specifies the end location 1 of the stepped section line  
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]  
        public Point EndLocation1
        {
            get
            {
                // Reads pass no argument to StartCall, while the setters in this class pass
                // "drafting" instead of "nx_layout".
                Utilities.JAM.StartCall();
                Tag endLocation1;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.SteppedSectionLineBuilder.JA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation1(Utilities.JAM.Lookup(this.Tag), out endLocation1);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                // The cast to Point throws if the tag maps to some other object type.
                return (Point) Utilities.NXObjectManager.Get(endLocation1);

            }
            set
            {
                // Setters in this builder pass "drafting" to StartCall. Keep that string for any
                // new setter here.
                Utilities.JAM.StartCall("drafting");
                Point endLocation1 = value;
                int __temp_eertard_result = 0;
                // A null Point is sent as Tag.Null, which clears the end location natively.
                __temp_eertard_result = NXOpen.Drawings.SteppedSectionLineBuilder.JA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation1(Utilities.JAM.Lookup(this.Tag), (endLocation1 == null) ? NXOpen.Tag.Null : endLocation1.Tag);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return;
            }
        }
        /// <summary>    
        /// Returns or specifies the end location 2 of the stepped section line  
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]  
        public Point EndLocation2
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag endLocation2;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.SteppedSectionLineBuilder.JA_STEPPED_SECTION_LINE_BUILDER_get_EndLocation2(Utilities.JAM.Lookup(this.Tag), out endLocation2);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return (Point) Utilities.NXObjectManager.Get(endLocation2);

            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Point endLocation2 = value;
                int __temp_eertard_result = 0;
                // As with EndLocation1, null becomes Tag.Null, and a native rejection shows up as
                // an NXException.
                __temp_eertard_result = NXOpen.Drawings.SteppedSectionLineBuilder.JA_STEPPED_SECTION_LINE_BUILDER_set_EndLocation2(Utilities.JAM.Lookup(this.Tag), (endLocation2 == null) ? NXOpen.Tag.Null : endLocation2.Tag);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                return;
            }
        }
        /// <summary>    
        /// Gets the list builder of section line segment leg 1
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]  
        public SectionLineSegmentBuilderList Leg1
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr leg1;
                int __temp_eertard_result = 0;
                __temp_eertard_result = NXOpen.Drawings.SteppedSectionLineBuilder.JA_STEPPED_SECTION_LINE_BUILDER_get_Leg1(Utilities.JAM.Lookup(this.Tag), out leg1);
                if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
                // The list type is named explicitly as a string, so NXObjectManager builds that
                // managed class for the handle. Renaming the class breaks this lookup.
                return (SectionLineSegmentBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(leg1),"NXOpen.Drawings.SectionLineSegmentBuilderList");

            }
        }
        ///<summary>
        /// Validates the current object of the builder    
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead..")]  
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            int __temp_eertard_result = 0;
            // Validate passes this.Tag directly rather than the JAM.Lookup handle, because the
            // libpart entry takes a Tag.
            __temp_eertard_result = NXOpen.Drawings.SteppedSectionLineBuilder.JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A failed call throws, so false is returned only when validation itself ran and
            // reported an invalid state.
            if (__temp_eertard_result != 0) { throw NXException.Create(__temp_eertard_result); }
            return result;
        }
    }
#endif
}
