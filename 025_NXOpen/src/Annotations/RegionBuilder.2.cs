/*
 * Exposes a native region builder to managed code. Each RegionBuilder property forwards to one
 * entry point in the libpmija library, passing the native handle that JAM.Lookup derives from the
 * builder's Tag. Every accessor first calls JAM.StartCall, with no argument for reads and with
 * "geometric_tol" for writes. It then invokes the native function and turns any nonzero status
 * into an NXException before returning. Anchor, type, the two toggles, the crosshatch colour and
 * the three points are read and written by value. Dimensions, selection lists and nested settings
 * are get-only and come back as managed objects found through NXObjectManager.Get, so callers edit
 * those objects in place.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Wraps one native builder identified by the Tag inherited from Builder. The class declares no
    /// fields, so nothing is cached on the managed side and every property reflects the native
    /// builder at the moment of the call. Reading the same property twice makes two native calls.
    /// </summary>
    public class RegionBuilder : Builder
    {
        /// <summary>
        /// Nine anchor positions numbered row by row over a three-by-three grid, with rows top,
        /// middle, bottom and columns left, center, right. So value = row * 3 + column; for example
        /// MiddleRight is 1 * 3 + 2 = 5 and BottomLeft is 2 * 3 + 0 = 6. The values cross to native
        /// code unchanged through the anchor entry points, so renumbering a member changes what the
        /// native builder receives.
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
            BottomRight = 8,
        }

        /// <summary>
        /// Region shapes chosen through the Type property. The integers are passed straight to
        /// set_type and read straight from get_type. A number read back that has no named member
        /// still arrives as a Types value rather than causing an error, so a switch over Types
        /// needs a default branch.
        /// </summary>
        public enum Types
        {
            RectangularRegion = 0,
            CircularRegion = 1,
            AnnularRegion = 2,
            CylindricalRegion = 3,
            ArbitraryRegion = 4,
        }

        /// <summary>
        /// Pattern choices numbered from zero. None is zero and is therefore also the default value
        /// of any uninitialised CrosshatchPatterns variable or field.
        /// </summary>
        public enum CrosshatchPatterns
        {
            None = 0,
            GeneralUse = 1,
        }

        /// <summary>
        /// Protected internal, so code outside this assembly can reach this constructor only from a
        /// derived class. It sets nothing itself; the Tag and shared setup come from Builder and
        /// from initialize.
        /// </summary>
        protected internal RegionBuilder() {}
        
        /// <summary>
        /// Runs only the base Builder setup. This type has no managed state to prepare, because
        /// every property reads or writes the native builder on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Every import below has the same shape: a Cdecl entry point in libpmija that takes the
        /// builder handle first and returns an int status. The wrappers treat the call as
        /// successful only when that status is zero. Results come back through out parameters.
        /// SuppressUnmanagedCodeSecurity removes the runtime's security stack walk on each call.
        /// CharSet.Ansi has no effect here because no strings are passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_anchor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_anchor(IntPtr builder, out RegionBuilder.AlignmentPosition anchor);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_set_anchor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_set_anchor(IntPtr builder, RegionBuilder.AlignmentPosition anchor);

        /// <summary>
        /// Returns the list as a raw IntPtr rather than a Tag, so the property must map it back
        /// with JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_arbitrary_area_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_arbitrary_area_list(
            IntPtr builder, out IntPtr arbitraryAreaList);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_BoundaryColorFontWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_BoundaryColorFontWidth(
            IntPtr builder, out IntPtr boundaryColorFontWidth);

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// exactly one byte for the toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_conform_to_surface", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_conform_to_surface(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool conformToSurfaceToggle);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_set_conform_to_surface", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_set_conform_to_surface(
            IntPtr builder, bool conformToSurfaceToggle);

        /// <summary>
        /// The colour travels as a plain int. The CrosshatchColor property converts it to and from
        /// NXColor through NXColor.Factory._Get and the colour's Handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_crosshatch_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_crosshatch_color(IntPtr builder, out int crosshatchColor);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_set_crosshatch_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_set_crosshatch_color(
            IntPtr builder, int crosshatchColor);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_crosshatch_settings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_crosshatch_settings(
            IntPtr builder, out IntPtr crosshatchSettings);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_display_crosshatch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_display_crosshatch(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool displayCrosshatch);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_set_display_crosshatch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_set_display_crosshatch(
            IntPtr builder, bool displayCrosshatch);

        /// <summary>
        /// The point entry points use NXOpen.Tag directly instead of IntPtr, so the matching
        /// properties skip the JAM.Lookup step on the returned value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_end_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_end_point(
            IntPtr builder, out NXOpen.Tag endPoint);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_set_end_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_set_end_point(
            IntPtr builder, NXOpen.Tag endPoint);

        /// <summary>
        /// The height, inner diameter, outer diameter and width entry points exist only as getters.
        /// The matching properties are read-only, and changes have to go through the returned
        /// Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_height(
            IntPtr builder, out IntPtr height);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_inner_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_inner_diameter(
            IntPtr builder, out IntPtr innerDiameter);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_origin(
            IntPtr builder, out NXOpen.Tag origin);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_set_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_set_origin(
            IntPtr builder, NXOpen.Tag origin);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_outer_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_outer_diameter(
            IntPtr builder, out IntPtr outerDiameter);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_plane(
            IntPtr builder, out IntPtr plane);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_select_cylindrical_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_select_cylindrical_face(
            IntPtr builder, out IntPtr selectCylindricalFace);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_select_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_select_face(
            IntPtr builder, out IntPtr selectFace);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_start_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_start_point(
            IntPtr builder, out NXOpen.Tag startPoint);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_set_start_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_set_start_point(
            IntPtr builder, NXOpen.Tag startPoint);

        /// <summary>
        /// The type is exchanged as the enum itself, so its underlying int value is what the native
        /// side sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_type(IntPtr builder, out RegionBuilder.Types type);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_set_type(IntPtr builder, RegionBuilder.Types type);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_REGION_BUILDER_get_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_BUILDER_get_width(
            IntPtr builder, out IntPtr width);
        
        /// <summary>
        /// Reads and writes the anchor on the native builder. A failed native call surfaces as an
        /// NXException. Since no value is stored here, a failed set leaves nothing on the managed
        /// side to undo.
        /// </summary>
        public RegionBuilder.AlignmentPosition Anchor
        {
            get
            {
                // Each getter calls StartCall with no argument before touching the native builder.
                JAM.StartCall();
                
                RegionBuilder.AlignmentPosition anchor;
                
                // JAM.Lookup turns this wrapper's Tag into the IntPtr handle the entry point
                // takes, and the native call writes the anchor into the local through the out
                // parameter.
                int __returnValue = JA_PMI_REGION_BUILDER_get_anchor(JAM.Lookup(this.Tag), out anchor);
                // A nonzero status means the native call failed. NXException.Create builds the
                // exception from that code, and whatever was written to the out value is
                // discarded.
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return anchor;
            }
            
            set
            {
                // Setters pass "geometric_tol" to StartCall, unlike getters, which pass nothing.
                // The same pattern repeats in every setter below.
                JAM.StartCall("geometric_tol");
                
                RegionBuilder.AlignmentPosition anchor = value;
                int __returnValue = JA_PMI_REGION_BUILDER_set_anchor(JAM.Lookup(this.Tag), anchor);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Get-only, so the list is changed through the returned object rather than replaced.
        /// </summary>
        public ArbitraryAreaSeedBuilderList ArbitraryAreaList
        {
            get
            {
                JAM.StartCall();
                
                IntPtr __native_arbitraryAreaList;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_arbitrary_area_list(JAM.Lookup(this.Tag), out __native_arbitraryAreaList);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                // The native pointer is mapped back with JAM.Lookup. The target class name is
                // passed to NXObjectManager.Get alongside it, and the cast then gives the result
                // its static type.
                return (ArbitraryAreaSeedBuilderList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__native_arbitraryAreaList), "NXOpen.Annotations.ArbitraryAreaSeedBuilderList");
            }
        }
        
        /// <summary>
        /// Returns the nested LineColorFontWidthBuilder for the boundary. There is no setter, so
        /// its settings are changed on that object.
        /// </summary>
        public LineColorFontWidthBuilder BoundaryColorFontWidth
        {
            get
            {
                JAM.StartCall();
                
                IntPtr __native_boundaryColorFontWidth;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_BoundaryColorFontWidth(JAM.Lookup(this.Tag), out __native_boundaryColorFontWidth);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                // Unlike ArbitraryAreaList, no class name is passed to Get here. The explicit cast
                // throws InvalidCastException if the object found is not a
                // LineColorFontWidthBuilder.
                return (LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__native_boundaryColorFontWidth));
            }
        }

        /// <summary>
        /// A plain toggle kept on the native builder. A read after a set returns whatever the
        /// native side stored, not a managed copy.
        /// </summary>
        public bool ConformToSurface
        {
            get
            {
                JAM.StartCall();
                
                bool conformToSurfaceToggle;
                
                // The one-byte marshaled out value lands directly in the local bool that is
                // returned.
                int __returnValue = JA_PMI_REGION_BUILDER_get_conform_to_surface(JAM.Lookup(this.Tag), out conformToSurfaceToggle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return conformToSurfaceToggle;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                
                bool conformToSurfaceToggle = value;
                int __returnValue = JA_PMI_REGION_BUILDER_set_conform_to_surface(JAM.Lookup(this.Tag), conformToSurfaceToggle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Converts between the native int colour and NXColor in both directions. Null is accepted
        /// on set.
        /// </summary>
        public NXColor CrosshatchColor
        {
            get
            {
                JAM.StartCall();
                
                int __native_crosshatchColor;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_crosshatch_color(JAM.Lookup(this.Tag), out __native_crosshatchColor);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                // The native int is handed to NXColor.Factory._Get to produce the managed colour
                // object returned to the caller.
                return NXOpen.NXColor.Factory._Get(__native_crosshatchColor);
            }
            
            set
            {
                JAM.StartCall("geometric_tol");
                
                NXColor crosshatchColor = value;
                // A null colour is sent as 0, and any other colour as its Handle; so
                // CrosshatchColor = null passes 0 to the native setter. The (object) cast makes
                // the null test a reference comparison that ignores any == operator NXColor might
                // define.
                int __returnValue = JA_PMI_REGION_BUILDER_set_crosshatch_color(JAM.Lookup(this.Tag), ((object)crosshatchColor == null) ? 0 : crosshatchColor.Handle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Returns the nested HatchFillSettingsBuilder. It is get-only, so hatch settings are
        /// edited on the returned object.
        /// </summary>
        public HatchFillSettingsBuilder CrosshatchSettings
        {
            get
            {
                JAM.StartCall();
                
                IntPtr __native_crosshatchSettings;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_crosshatch_settings(JAM.Lookup(this.Tag), out __native_crosshatchSettings);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return (HatchFillSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__native_crosshatchSettings));
            }
        }
        
        /// <summary>
        /// Toggle read and written on the native builder with the same status check as the other
        /// properties.
        /// </summary>
        public bool DisplayCrosshatch
        {
            get
            {
                JAM.StartCall();
                
                bool displayCrosshatch;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_display_crosshatch(JAM.Lookup(this.Tag), out displayCrosshatch);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return displayCrosshatch;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                
                bool displayCrosshatch = value;
                int __returnValue = JA_PMI_REGION_BUILDER_set_display_crosshatch(JAM.Lookup(this.Tag), displayCrosshatch);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the end point by Tag. Null is accepted on set.
        /// </summary>
        public Point EndPoint
        {
            get
            {
                JAM.StartCall();
                
                NXOpen.Tag endPoint;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_end_point(JAM.Lookup(this.Tag), out endPoint);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                // The native call already returns a Tag, so it goes straight to
                // NXObjectManager.Get without JAM.Lookup. The cast to Point throws if the object
                // found has another type.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(endPoint);
            }
            set
            {
                JAM.StartCall("geometric_tol");
                
                Point endPoint = value;
                // Null maps to (NXOpen.Tag)0 and any other point to its own Tag, so EndPoint =
                // null sends 0. The (object) cast keeps the null test a plain reference
                // comparison.
                int __returnValue = JA_PMI_REGION_BUILDER_set_end_point(JAM.Lookup(this.Tag), ((object)endPoint == null) ? (NXOpen.Tag)0 : endPoint.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Get-only. The height is changed through the returned Expression, since no set entry
        /// point exists.
        /// </summary>
        public Expression Height
        {
            get
            {
                JAM.StartCall();
                
                IntPtr __native_height;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_height(JAM.Lookup(this.Tag), out __native_height);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                // The raw pointer is mapped back with JAM.Lookup before Get, the same route as the
                // other IntPtr-returning getters.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__native_height));
            }
        }
        
        /// <summary>
        /// Get-only Expression, fetched and converted exactly as Height is.
        /// </summary>
        public Expression InnerDiameter
        {
            get
            {
                JAM.StartCall();
                
                IntPtr __native_innerDiameter;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_inner_diameter(JAM.Lookup(this.Tag), out __native_innerDiameter);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__native_innerDiameter));
            }
        }
        
        /// <summary>
        /// Gets or sets the origin point by Tag. Null is sent as Tag 0, exactly as for EndPoint and
        /// StartPoint.
        /// </summary>
        public Point Origin
        {
            get
            {
                JAM.StartCall();
                
                NXOpen.Tag origin;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_origin(JAM.Lookup(this.Tag), out origin);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return (Point)NXOpen.Utilities.NXObjectManager.Get(origin);
            }
            set
            {
                JAM.StartCall("geometric_tol");
                
                Point origin = value;
                // For example, Origin = null passes (NXOpen.Tag)0 to set_origin.
                int __returnValue = JA_PMI_REGION_BUILDER_set_origin(JAM.Lookup(this.Tag), ((object)origin == null) ? (NXOpen.Tag)0 : origin.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Get-only Expression, fetched and converted exactly as Height is.
        /// </summary>
        public Expression OuterDiameter
        {
            get
            {
                JAM.StartCall();
                
                IntPtr __native_outerDiameter;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_outer_diameter(JAM.Lookup(this.Tag), out __native_outerDiameter);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__native_outerDiameter));
            }
        }
        
        /// <summary>
        /// Returns the nested PlaneBuilder. It is get-only, so the plane is defined by changing
        /// that builder.
        /// </summary>
        public PlaneBuilder Plane
        {
            get
            {
                JAM.StartCall();
                
                IntPtr __native_plane;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_plane(JAM.Lookup(this.Tag), out __native_plane);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return (PlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__native_plane));
            }
        }
        
        /// <summary>
        /// Returns a selection list that is changed through the list itself. Like SelectFace, it
        /// passes "NXOpen.SelectDisplayableObjectList" to Get as the expected class name.
        /// </summary>
        public SelectDisplayableObjectList SelectCylindricalFace
        {
            get
            {
                JAM.StartCall();
                
                IntPtr __native_selectCylindricalFace;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_select_cylindrical_face(JAM.Lookup(this.Tag), out __native_selectCylindricalFace);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__native_selectCylindricalFace), "NXOpen.SelectDisplayableObjectList");
            }
        }
        
        /// <summary>
        /// A separate native list from SelectCylindricalFace, reached through its own entry point
        /// but converted the same way.
        /// </summary>
        public SelectDisplayableObjectList SelectFace
        {
            get
            {
                JAM.StartCall();
                
                IntPtr __native_selectFace;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_select_face(JAM.Lookup(this.Tag), out __native_selectFace);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__native_selectFace), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets or sets the start point by Tag. Null is sent as Tag 0 and read values are resolved
        /// without JAM.Lookup, exactly as for EndPoint.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                JAM.StartCall();
                
                NXOpen.Tag startPoint;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_start_point(JAM.Lookup(this.Tag), out startPoint);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return (Point)NXOpen.Utilities.NXObjectManager.Get(startPoint);
            }
            set
            {
                JAM.StartCall("geometric_tol");
                
                Point startPoint = value;
                int __returnValue = JA_PMI_REGION_BUILDER_set_start_point(JAM.Lookup(this.Tag), ((object)startPoint == null) ? (NXOpen.Tag)0 : startPoint.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets or sets the region shape on the native builder.
        /// </summary>
        public RegionBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                
                RegionBuilder.Types type;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                // Returned as read, so a number with no named Types member is passed through
                // unchanged.
                return type;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                
                RegionBuilder.Types type = value;
                // The enum goes to native as its integer value; for example, AnnularRegion is sent
                // as 2.
                int __returnValue = JA_PMI_REGION_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Get-only Expression, fetched and converted exactly as Height is.
        /// </summary>
        public Expression Width
        {
            get
            {
                JAM.StartCall();
                
                IntPtr __native_width;
                
                int __returnValue = JA_PMI_REGION_BUILDER_get_width(JAM.Lookup(this.Tag), out __native_width);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__native_width));
            }
        }
    }
}
