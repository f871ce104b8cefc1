/*
 * Exposes a native detail-view builder's settings as managed properties, each backed by one call
 * into the drawing library. Each accessor calls Utilities.JAM.StartCall, resolves the builder's
 * tag to a native handle with Utilities.JAM.Lookup, makes the call and throws NXException.Create
 * for any nonzero status. The associative flag and the two enums pass straight across, boundary
 * points travel as object tags, and the nested sub-builders come back as native pointers that are
 * mapped to managed wrappers through Utilities.NXObjectManager. The point, label and type setters
 * pass "drafting" to StartCall; the getters and the associative setter pass nothing.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DetailViewBuilder : Builder
    {
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte for the value.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        /// <summary>
        /// The boundary point getters and setters exchange object tags rather than native pointers,
        /// and Tag.Null stands for no point.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_boundary_point1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_boundary_point1(IntPtr builder, out Tag boundaryPoint1);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_boundary_point2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_boundary_point2(IntPtr builder, out Tag boundaryPoint2);
        /// <summary>
        /// The sub-builder getters receive a native pointer, which the managed side must resolve
        /// back to a tag before it can look up the wrapper.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_hidden_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_hidden_objects(IntPtr builder, out IntPtr hiddenObjects);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_label_on_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_label_on_parent(IntPtr builder, out LabelOnParentType labelOnParent);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_non_sectioned_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_non_sectioned_objects(IntPtr builder, out IntPtr nonSectionedObjects);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_origin(IntPtr builder, out IntPtr origin);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_parent(IntPtr builder, out IntPtr parent);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_scale(IntPtr builder, out IntPtr scale);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_secondary_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_secondary_components(IntPtr builder, out IntPtr secondaryComponents);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_style(IntPtr builder, out IntPtr style);
        /// <summary>
        /// Types and LabelOnParentType cross the boundary as their underlying integers, so the enum
        /// members and their numbers must match what the native side expects.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_set_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_set_associative(IntPtr builder, bool associative);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_set_boundary_point1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_set_boundary_point1(IntPtr builder, Tag boundaryPoint1);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_set_boundary_point2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_set_boundary_point2(IntPtr builder, Tag boundaryPoint2);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_set_label_on_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_set_label_on_parent(IntPtr builder, LabelOnParentType labelOnParent);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The constructor does nothing; setup happens in initialize, which only forwards to the
        /// base class.
        /// </summary>
        protected internal DetailViewBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool Associative
        {
            get
            {
                // Every accessor begins with StartCall before it touches the native handle; this
                // getter passes no context name.
                Utilities.JAM.StartCall();
                bool associative;
                // Lookup turns the managed tag into the native builder handle on each access, so
                // this class never caches a handle.
                int num = JA_DETAIL_VIEW_BUILDER_get_associative(Utilities.JAM.Lookup(base.Tag), out associative);
                if (num != 0)
                {
                    // Any nonzero status aborts the read: the out value is discarded and an
                    // NXException built from the status is thrown instead.
                    throw NXException.Create(num);
                }
                return associative;
            }
            set
            {
                // Unlike the point, label and type setters, this setter calls StartCall without
                // the drafting context name.
                Utilities.JAM.StartCall();
                bool associative = value;
                int num = JA_DETAIL_VIEW_BUILDER_set_associative(Utilities.JAM.Lookup(base.Tag), associative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point BoundaryPoint1
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag boundaryPoint1;
                int num = JA_DETAIL_VIEW_BUILDER_get_boundary_point1(Utilities.JAM.Lookup(base.Tag), out boundaryPoint1);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned tag is mapped to its managed wrapper and cast to Point; a wrapper
                // of another type raises InvalidCastException.
                return (Point)Utilities.NXObjectManager.Get(boundaryPoint1);
            }
            set
            {
                // This setter names the drafting context when it starts the call, as the other
                // non-associative setters do.
                Utilities.JAM.StartCall("drafting");
                Point point = value;
                // A null point is sent as Tag.Null, so the managed side never dereferences null
                // and the native call decides the outcome.
                int num = JA_DETAIL_VIEW_BUILDER_set_boundary_point1(Utilities.JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point BoundaryPoint2
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag boundaryPoint2;
                int num = JA_DETAIL_VIEW_BUILDER_get_boundary_point2(Utilities.JAM.Lookup(base.Tag), out boundaryPoint2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This uses the same tag-to-wrapper mapping as BoundaryPoint1, reading the second
                // boundary point.
                return (Point)Utilities.NXObjectManager.Get(boundaryPoint2);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Point point = value;
                // Null is sent as Tag.Null, mirroring BoundaryPoint1.
                int num = JA_DETAIL_VIEW_BUILDER_set_boundary_point2(Utilities.JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public HiddenObjectsBuilder HiddenObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                // There is no setter; callers change this sub-builder through the object that
                // comes back.
                int num = JA_DETAIL_VIEW_BUILDER_get_hidden_objects(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is first converted back to a tag with Lookup, then mapped to its
                // managed wrapper and cast.
                return (HiddenObjectsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public LabelOnParentType LabelOnParent
        {
            get
            {
                Utilities.JAM.StartCall();
                LabelOnParentType labelOnParent;
                // The native integer lands directly in the enum, so a value outside the declared
                // members still comes back, as an undeclared enum value.
                int num = JA_DETAIL_VIEW_BUILDER_get_label_on_parent(Utilities.JAM.Lookup(base.Tag), out labelOnParent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return labelOnParent;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                LabelOnParentType labelOnParent = value;
                // The enum is passed as its integer; for example, Note is sent as 2.
                int num = JA_DETAIL_VIEW_BUILDER_set_label_on_parent(Utilities.JAM.Lookup(base.Tag), labelOnParent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public HiddenObjectsBuilder NonSectionedObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_DETAIL_VIEW_BUILDER_get_non_sectioned_objects(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This returns the same wrapper type as HiddenObjects, but it reads through a
                // separate native getter.
                return (HiddenObjectsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public ViewPlacementBuilder Origin
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_DETAIL_VIEW_BUILDER_get_origin(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The origin comes back as a ViewPlacementBuilder through the same pointer-to-tag
                // lookup.
                return (ViewPlacementBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public ParentViewBuilder Parent
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_DETAIL_VIEW_BUILDER_get_parent(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The parent-view sub-builder is mapped the same way as the other sub-builders.
                return (ParentViewBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public ViewScaleBuilder Scale
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_DETAIL_VIEW_BUILDER_get_scale(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The scale sub-builder follows the same pointer, Lookup, Get and cast sequence.
                return (ViewScaleBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public DraftingComponentSelectionBuilder SecondaryComponents
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_DETAIL_VIEW_BUILDER_get_secondary_components(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The secondary-component sub-builder is a DraftingComponentSelectionBuilder,
                // whose own methods manage the component list.
                return (DraftingComponentSelectionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public ViewStyleBuilder Style
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_DETAIL_VIEW_BUILDER_get_style(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The style sub-builder is resolved like the others; a wrapper of another type
                // fails the cast.
                return (ViewStyleBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                Types type;
                int num = JA_DETAIL_VIEW_BUILDER_get_type(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The result can be Undefined, which is -1 and the only negative member.
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Types type = value;
                // Setting Types.Custom sends 3; only the number, not the name, reaches the native
                // side.
                int num = JA_DETAIL_VIEW_BUILDER_set_type(Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members take implicit values 0 to 6 in declaration order (None is 0 and
        /// LabelOnBoundary is 6), so inserting or reordering members would change the integers the
        /// native side receives.
        /// </summary>
        public enum LabelOnParentType
        {
            None,
            Circle,
            Note,
            Label,
            Embedded,
            Boundary,
            LabelOnBoundary
        }

        /// <summary>
        /// The values are pinned explicitly: Undefined is -1 and the four shapes are 0 through 3.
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
