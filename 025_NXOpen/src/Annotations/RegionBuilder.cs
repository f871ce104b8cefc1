/*
 * Exposes a region annotation's settings to managed scripts by forwarding every property read or
 * write to one native function in libpmija. Each accessor turns this object's inherited Tag into a
 * native handle, makes the call, and turns any nonzero status into an NXException. Nothing is
 * cached on the managed side, so each read reflects the native state at that moment. Scalar
 * settings come back directly. Points come back as Tags, while expressions, selection lists and
 * nested builders come back as handles that NXObjectManager wraps.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. The only state it uses is the Tag inherited from Builder,
    /// which every accessor passes through JAM.Lookup before calling native code.
    /// </summary>
    public class RegionBuilder : Builder
    {
        /// <summary>
        /// Each import binds a private C# name to an exported name that carries an extra leading X.
        /// Renaming the C# method is harmless, but the EntryPoint string must match the library
        /// exactly. All imports use the cdecl convention and return an int status, and the callers
        /// below treat any nonzero value as failure. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call stack walk for unmanaged code permission.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_anchor"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_anchor(IntPtr builder, out RegionBuilder.AlignmentPosition anchor);
        /// <summary>
        /// The enum is passed by value and marshalled as its underlying int, so the native side
        /// receives the numbers 0 to 8 listed in AlignmentPosition.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_set_anchor"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_set_anchor(IntPtr builder, RegionBuilder.AlignmentPosition anchor);
        /// <summary>
        /// Returns a pointer-sized handle rather than a Tag, and the property getter converts it
        /// with JAM.Lookup before handing it to NXObjectManager.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_arbitrary_area_list"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_arbitrary_area_list(IntPtr builder, out IntPtr arbitraryAreaList);
        /// <summary>
        /// This entry point uses mixed case, unlike its neighbours, and must be kept exactly as
        /// written for the binding to resolve.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_BoundaryColorFontWidth"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_BoundaryColorFontWidth(IntPtr builder, out IntPtr boundaryColorFontWidth);
        /// <summary>
        /// U1 marshals the returned flag as a single byte, so any nonzero byte reads as true.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_conform_to_surface"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_conform_to_surface(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool conformToSurfaceToggle);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_set_conform_to_surface"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_set_conform_to_surface(IntPtr builder, bool conformToSurfaceToggle);
        /// <summary>
        /// The colour crosses the boundary as a plain int. The CrosshatchColor property wraps it in
        /// an NXColor on the way in and unwraps it on the way out.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_crosshatch_color"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_crosshatch_color(IntPtr builder, out int crosshatchColor);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_set_crosshatch_color"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_set_crosshatch_color(IntPtr builder, int crosshatchColor);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_crosshatch_settings"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_crosshatch_settings(IntPtr builder, out IntPtr crosshatchSettings);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_display_crosshatch"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_display_crosshatch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayCrosshatch);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_set_display_crosshatch"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_set_display_crosshatch(IntPtr builder, bool displayCrosshatch);
        /// <summary>
        /// Points cross the boundary as Tag values, not IntPtr handles. Because of this, the point
        /// getters pass the result straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_end_point"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_end_point(IntPtr builder, out Tag endPoint);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_set_end_point"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_set_end_point(IntPtr builder, Tag endPoint);
        /// <summary>
        /// Height, inner diameter, outer diameter and width have only getter imports here. Each
        /// expression is read back as a handle, and no native setter is declared for any of them.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_height"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_height(IntPtr builder, out IntPtr height);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_inner_diameter"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_inner_diameter(IntPtr builder, out IntPtr innerDiameter);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_origin"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_origin(IntPtr builder, out Tag origin);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_set_origin"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_set_origin(IntPtr builder, Tag origin);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_outer_diameter"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_outer_diameter(IntPtr builder, out IntPtr outerDiameter);
        /// <summary>
        /// Like the other IntPtr getters, the wrapper reads this out handle only after checking
        /// that the status is zero.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_plane"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_plane(IntPtr builder, out IntPtr plane);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_select_cylindrical_face"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_select_cylindrical_face(IntPtr builder, out IntPtr selectCylindricalFace);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_select_face"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_select_face(IntPtr builder, out IntPtr selectFace);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_start_point"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_start_point(IntPtr builder, out Tag startPoint);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_set_start_point"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_set_start_point(IntPtr builder, Tag startPoint);
        /// <summary>
        /// The out parameter is typed as the Types enum, so the native int is read without a cast.
        /// A number outside 0 to 4 would still arrive as an unnamed Types value rather than
        /// failing.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_type(IntPtr builder, out RegionBuilder.Types type);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_set_type(IntPtr builder, RegionBuilder.Types type);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_REGION_BUILDER_get_width"), SuppressUnmanagedCodeSecurity]
        extern private static int JA_PMI_REGION_BUILDER_get_width(IntPtr builder, out IntPtr width);

        /// <summary>
        /// Does no work itself. Being protected internal, it can only be called from this assembly
        /// or a subclass, and setup is left to initialize.
        /// </summary>
        protected internal RegionBuilder()
        {
        }

        /// <summary>
        /// Internal, so only this assembly can call it. It adds no setup of its own beyond
        /// delegating to Builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads or writes the anchor as one of the nine AlignmentPosition values, with each access
        /// making a fresh native call.
        /// </summary>
        public RegionBuilder.AlignmentPosition Anchor
        {
            get
            {
                // Every accessor runs the same three steps in this order: StartCall, then
                // SetLicenseContext, then the native call. Getters call StartCall with no
                // argument, while setters pass "geometric_tol".
                JAM.StartCall();
                JAM.SetLicenseContext();
                RegionBuilder.AlignmentPosition position;
                // JAM.Lookup turns this builder's Tag into the pointer the native function
                // expects. It is re-evaluated on every call rather than stored.
                int err = JA_PMI_REGION_BUILDER_get_anchor(JAM.Lookup(base.Tag), out position);
                // NXException.Create builds the exception from the status code, so the out value
                // is never returned after a failed call.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return position;
            }
            set
            {
                // Setters differ from getters only in the "geometric_tol" argument to StartCall.
                // Any new setter added here follows the same pattern as the existing ones.
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                RegionBuilder.AlignmentPosition anchor = value;
                int err = JA_PMI_REGION_BUILDER_set_anchor(JAM.Lookup(base.Tag), anchor);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Get-only, so the list itself cannot be replaced through this builder. Any change has to
        /// go through the returned object.
        /// </summary>
        public ArbitraryAreaSeedBuilderList ArbitraryAreaList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The handle written to ptr is only used after the status check below passes.
                int err = JA_PMI_REGION_BUILDER_get_arbitrary_area_list(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // This lookup passes the full type name string to NXObjectManager.Get, as the
                // selection lists do, while the other nested builders use the one-argument form.
                // The cast throws InvalidCastException if the wrapper returned is of another type.
                return (ArbitraryAreaSeedBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Annotations.ArbitraryAreaSeedBuilderList");
            }
        }

        /// <summary>
        /// Returns the nested builder for the boundary line's colour, font and width. Like the
        /// other nested-builder properties, it has no setter, so changes go through the returned
        /// object.
        /// </summary>
        public LineColorFontWidthBuilder BoundaryColorFontWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PMI_REGION_BUILDER_get_BoundaryColorFontWidth(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A plain on/off flag held natively. Reading it back after a set costs another native
        /// round trip, since nothing is cached here.
        /// </summary>
        public bool ConformToSurface
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool conformToSurfaceToggle;
                // The flag arrives through the one-byte U1 marshalling declared on the import.
                int err = JA_PMI_REGION_BUILDER_get_conform_to_surface(JAM.Lookup(base.Tag), out conformToSurfaceToggle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return conformToSurfaceToggle;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                bool conformToSurfaceToggle = value;
                int err = JA_PMI_REGION_BUILDER_set_conform_to_surface(JAM.Lookup(base.Tag), conformToSurfaceToggle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Exchanges the crosshatch colour with native code as an int handle. The getter and setter
        /// convert between that int and NXColor.
        /// </summary>
        public NXColor CrosshatchColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int crosshatchColor;
                int err = JA_PMI_REGION_BUILDER_get_crosshatch_color(JAM.Lookup(base.Tag), out crosshatchColor);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // NXColor.Factory._Get turns the native int back into an NXColor, so callers
                // always get a wrapper rather than the raw number.
                return NXColor.Factory._Get(crosshatchColor);
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as 0, and any other colour as its Handle. The getter does
                // not special-case 0, so a read after assigning null passes 0 straight to
                // NXColor.Factory._Get.
                int crosshatchColor = ((object) color == null) ? 0 : color.Handle;
                int err = JA_PMI_REGION_BUILDER_set_crosshatch_color(JAM.Lookup(base.Tag), crosshatchColor);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Returns the nested hatch fill builder. The fill pattern details are set on that object,
        /// since this property is get-only.
        /// </summary>
        public HatchFillSettingsBuilder CrosshatchSettings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PMI_REGION_BUILDER_get_crosshatch_settings(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (HatchFillSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Stored separately from CrosshatchColor and CrosshatchSettings. Toggling it here does not
        /// touch either of them on the managed side.
        /// </summary>
        public bool DisplayCrosshatch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool displayCrosshatch;
                int err = JA_PMI_REGION_BUILDER_get_display_crosshatch(JAM.Lookup(base.Tag), out displayCrosshatch);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return displayCrosshatch;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                bool displayCrosshatch = value;
                int err = JA_PMI_REGION_BUILDER_set_display_crosshatch(JAM.Lookup(base.Tag), displayCrosshatch);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Exchanges a Point with native code as a Tag, in both directions.
        /// </summary>
        public Point EndPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int err = JA_PMI_REGION_BUILDER_get_end_point(JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The cast yields null if NXObjectManager.Get returns null, but throws if it
                // returns some other kind of object.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as Tag.Null instead of being dereferenced. Assigning null
                // therefore does not throw on the managed side; only a nonzero native status does.
                Tag endPoint = ((object) point == null) ? Tag.Null : point.Tag;
                int err = JA_PMI_REGION_BUILDER_set_end_point(JAM.Lookup(base.Tag), endPoint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Get-only, so scripts cannot swap in a different Expression here. They receive the one
        /// the native builder holds.
        /// </summary>
        public Expression Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PMI_REGION_BUILDER_get_height(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Follows the same handle-then-Lookup path as Height, Width and OuterDiameter.
        /// </summary>
        public Expression InnerDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PMI_REGION_BUILDER_get_inner_diameter(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mirrors EndPoint: null goes out as Tag.Null, and a read converts the returned Tag
        /// straight through NXObjectManager.Get.
        /// </summary>
        public Point Origin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int err = JA_PMI_REGION_BUILDER_get_origin(JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                Point point = value;
                Tag origin = ((object) point == null) ? Tag.Null : point.Tag;
                int err = JA_PMI_REGION_BUILDER_set_origin(JAM.Lookup(base.Tag), origin);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Another get-only Expression, resolved from a native handle through JAM.Lookup like
        /// InnerDiameter.
        /// </summary>
        public Expression OuterDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PMI_REGION_BUILDER_get_outer_diameter(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Hands back the nested PlaneBuilder. Any plane settings are made on that object, since
        /// this property has no setter.
        /// </summary>
        public PlaneBuilder Plane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PMI_REGION_BUILDER_get_plane(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (PlaneBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Separate from SelectFace. Each getter calls its own native entry point and returns its
        /// own selection list wrapper.
        /// </summary>
        public SelectDisplayableObjectList SelectCylindricalFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PMI_REGION_BUILDER_get_select_cylindrical_face(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Resolved with the same type name string as SelectCylindricalFace, but from a different
        /// native entry point.
        /// </summary>
        public SelectDisplayableObjectList SelectFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PMI_REGION_BUILDER_get_select_face(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Mirrors EndPoint and Origin, including sending Tag.Null for a null Point.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int err = JA_PMI_REGION_BUILDER_get_start_point(JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                Point point = value;
                Tag startPoint = ((object) point == null) ? Tag.Null : point.Tag;
                int err = JA_PMI_REGION_BUILDER_set_start_point(JAM.Lookup(base.Tag), startPoint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Holds the region shape as one of the five Types values. Writing it updates only the
        /// native builder; no other property is reset on the managed side.
        /// </summary>
        public RegionBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RegionBuilder.Types type;
                // The status is checked before the enum read from native code is returned, as in
                // every other getter.
                int err = JA_PMI_REGION_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                RegionBuilder.Types type = value;
                int err = JA_PMI_REGION_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The last of the get-only Expressions, read through the same handle-then-Lookup path.
        /// </summary>
        public Expression Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_PMI_REGION_BUILDER_get_width(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Numbered row by row across a three-by-three grid, so the number is row × 3 + column,
        /// counting rows and columns from 0. For example, MiddleRight is 1 × 3 + 2 = 5, and
        /// BottomCenter is 2 × 3 + 1 = 7. These ints are what the anchor imports send and receive.
        /// </summary>
        public enum AlignmentPosition
        {
            TopLeft = 0,
            TopCenter = 1,
            TopRight = 2,
            MiddleLeft = 3,
            MiddleCenter = 4,
            MiddleRight = 5,
            BottomLeft = 6,
            BottomCenter = 7,
            BottomRight = 8
        }

        /// <summary>
        /// The values are implicit, so None is 0 and GeneralUse is 1. Reordering the members would
        /// change those numbers.
        /// </summary>
        public enum CrosshatchPatterns
        {
            None,
            GeneralUse
        }

        /// <summary>
        /// Explicit numbers pin each shape to the int the type imports exchange. Members can be
        /// reordered in source without changing what native code sees, as long as the numbers stay.
        /// </summary>
        public enum Types
        {
            RectangularRegion = 0,
            CircularRegion = 1,
            AnnularRegion = 2,
            CylindricalRegion = 3,
            ArbitraryRegion = 4
        }
    }
}
