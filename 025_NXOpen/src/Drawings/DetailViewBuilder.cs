/*
 * Exposes the settings of a detail-view builder as properties, each forwarding to one native
 * getter or setter. Every accessor follows the same order: start the call, set the license
 * context, resolve this builder's tag to a native pointer with JAM.Lookup, call the entry point,
 * and throw an NXException built from any nonzero status before returning. Plain values such as
 * the associative flag, label style and boundary shape are copied across by value. Boundary points
 * travel as object tags. The scale, style, placement, parent and object lists are child builders
 * owned natively. Their properties are read-only, so a script changes them by editing the returned
 * child.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DetailViewBuilder : Builder
    {
        /// <summary>
        /// Each builder entry point takes the native pointer from JAM.Lookup, not the managed tag,
        /// and reports its value through an out parameter. The int it returns is a status code,
        /// where zero means success.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_associative"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_set_associative"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_set_associative(IntPtr builder, bool associative);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_boundary_point1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_boundary_point1(IntPtr builder, out Tag boundaryPoint1);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_set_boundary_point1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_set_boundary_point1(IntPtr builder, Tag boundaryPoint1);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_boundary_point2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_boundary_point2(IntPtr builder, out Tag boundaryPoint2);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_set_boundary_point2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_set_boundary_point2(IntPtr builder, Tag boundaryPoint2);
        /// <summary>
        /// The hidden-object and non-sectioned-object getters return pointers to child builders.
        /// The managed side resolves these into objects.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_hidden_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_hidden_objects(IntPtr builder, out IntPtr hiddenObjects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_label_on_parent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_label_on_parent(IntPtr builder, out LabelOnParentType labelOnParent);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_set_label_on_parent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_set_label_on_parent(IntPtr builder, LabelOnParentType labelOnParent);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_non_sectioned_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_non_sectioned_objects(IntPtr builder, out IntPtr nonSectionedObjects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_origin(IntPtr builder, out IntPtr origin);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_parent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_parent(IntPtr builder, out IntPtr parent);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_scale(IntPtr builder, out IntPtr scale);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_secondary_components"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_secondary_components(IntPtr builder, out IntPtr secondaryComponents);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_style(IntPtr builder, out IntPtr style);
        /// <summary>
        /// The view type crosses the boundary as the Types enum's underlying int, so the managed
        /// numbers must match what the native side uses.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_set_type(IntPtr builder, Types type);
        protected internal DetailViewBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads or writes the associative flag directly on the native builder. Nothing is cached,
        /// so every read goes back to the native side.
        /// </summary>
        public bool Associative
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); bool __retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return __retVal; }
            // Unlike the boundary, label and type setters, this setter calls StartCall without the
            // "drafting" argument.
            set { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); bool value0; value0 = value;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), value0); if (__result != 0) throw NXException.Create(__result); 
 }
        }

        /// <summary>
        /// First of the two points that define the detail boundary. The getter turns the returned
        /// tag into the managed Point that NXObjectManager holds for it.
        /// </summary>
        public Point BoundaryPoint1
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); Tag __tag_retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_boundary_point1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tag_retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__tag_retVal); }
            // A null point is sent as Tag.Null rather than throwing here. Whether the native side
            // accepts that decides if the script gets an exception.
            set { NXOpen.Utilities.JAM.StartCall("drafting"); NXOpen.Utilities.JAM.SetLicenseContext(); NXOpen.Point value0; value0 = value;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_set_boundary_point1(NXOpen.Utilities.JAM.Lookup(this.Tag), value0 == null ? NXOpen.Tag.Null : value0.Tag); if (__result != 0) throw NXException.Create(__result); 
 }
        }

        /// <summary>
        /// Second boundary point. It is read and written the same way as BoundaryPoint1, including
        /// the null-to-Tag.Null mapping on set.
        /// </summary>
        public Point BoundaryPoint2
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); Tag __tag_retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_boundary_point2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tag_retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__tag_retVal); }
            set { NXOpen.Utilities.JAM.StartCall("drafting"); NXOpen.Utilities.JAM.SetLicenseContext(); NXOpen.Point value0; value0 = value;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_set_boundary_point2(NXOpen.Utilities.JAM.Lookup(this.Tag), value0 == null ? NXOpen.Tag.Null : value0.Tag); if (__result != 0) throw NXException.Create(__result); 
 }
        }

        public HiddenObjectsBuilder HiddenObjects
        {
            // Two lookups happen here. The first turns this builder's tag into a pointer, and the
            // second turns the returned child pointer back into a tag that NXObjectManager can
            // resolve. The cast throws if that object is not a HiddenObjectsBuilder.
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_hidden_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Drawings.HiddenObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal)); }
        }

        /// <summary>
        /// Chooses how the detail is marked on the parent view. The value is stored natively and is
        /// read back as the enum, with no range check on the managed side.
        /// </summary>
        public LabelOnParentType LabelOnParent
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); LabelOnParentType __retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_label_on_parent(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return __retVal; }
            set { NXOpen.Utilities.JAM.StartCall("drafting"); NXOpen.Utilities.JAM.SetLicenseContext(); LabelOnParentType value0; value0 = value;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_set_label_on_parent(NXOpen.Utilities.JAM.Lookup(this.Tag), value0); if (__result != 0) throw NXException.Create(__result); 
 }
        }

        /// <summary>
        /// The explicit values 0 to 6 are the ints passed to the native setter. Inserting or
        /// renumbering members would change which label style the native side applies.
        /// </summary>
        public enum LabelOnParentType
        {
            None = 0,
            Circle = 1,
            Note = 2,
            Label = 3,
            Embedded = 4,
            Boundary = 5,
            LabelOnBoundary = 6
        }

        /// <summary>
        /// Returns the same builder type as HiddenObjects, reached through a different native entry
        /// point. Code that edits it works the same way but acts on the non-sectioned list.
        /// </summary>
        public HiddenObjectsBuilder NonSectionedObjects
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_non_sectioned_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Drawings.HiddenObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal)); }
        }

        /// <summary>
        /// Placement of the new view on the sheet. This is a child builder: callers set its fields
        /// rather than replacing it.
        /// </summary>
        public ViewPlacementBuilder Origin
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Drawings.ViewPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal)); }
        }

        /// <summary>
        /// Child builder that identifies the parent view the detail is taken from. It is resolved
        /// through the same pointer-to-tag-to-object path as the other children.
        /// </summary>
        public ParentViewBuilder Parent
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_parent(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Drawings.ParentViewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal)); }
        }

        /// <summary>
        /// Scale settings for the detail view. These are held in a child builder that is read by
        /// reference, so changes made to it apply to this builder's native state.
        /// </summary>
        public ViewScaleBuilder Scale
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Drawings.ViewScaleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal)); }
        }

        /// <summary>
        /// Component selection for the detail. The returned builder's list operations run against
        /// the native builder tied to this view.
        /// </summary>
        public DraftingComponentSelectionBuilder SecondaryComponents
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_secondary_components(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Drawings.DraftingComponentSelectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal)); }
        }

        /// <summary>
        /// View style settings. These are held in a child builder resolved on every read, so
        /// holding the result avoids repeating the two lookups.
        /// </summary>
        public ViewStyleBuilder Style
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Drawings.ViewStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal)); }
        }

        /// <summary>
        /// Shape of the detail boundary. The setter passes the enum value directly to native code.
        /// </summary>
        public Types Type
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); Types __retVal;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return __retVal; }
            // Like the other shape and label setters, this one starts the call with the "drafting"
            // argument.
            set { NXOpen.Utilities.JAM.StartCall("drafting"); NXOpen.Utilities.JAM.SetLicenseContext(); Types value0; value0 = value;  int __result = DetailViewBuilder.JA_DETAIL_VIEW_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value0); if (__result != 0) throw NXException.Create(__result); 
 }
        }

        /// <summary>
        /// Undefined is -1, so the valid shapes start at zero. For example, RectangleByCorners is
        /// sent as 1 and Custom as 3.
        /// </summary>
        public enum Types
        {
            Undefined = -1,
            Circular = 0,
            RectangleByCorners = 1,
            RectangleByCenterAndCorner = 2,
            Custom = 3
        }
    }
}
