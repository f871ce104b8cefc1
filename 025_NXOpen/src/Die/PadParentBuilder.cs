#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.Die
{
    // C++ Class Description:     
    //      Used to create pads
    //   
    public partial class PadParentBuilder : NXOpen.Features.FeatureBuilder
    {

        /// <summary>
        /// The three text values come back as raw native pointers rather than strings. The wrapper
        /// turns them into strings with JAM.ToStringFromLocale only after it sees a zero status.
        /// color comes back as a plain int.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_hole_attributes(Tag diepadparent, out System.IntPtr title, out System.IntPtr value, out int color, out System.IntPtr diameterTitle) ;

        /// <summary>
        /// Argument order matches the getter: title, value, color, diameterTitle. The pointers must
        /// already hold locale-encoded text and stay valid for the whole call, and the wrapper
        /// frees them right after the call returns. CharSet.Ansi does no string work here, because
        /// all text travels as IntPtr.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_hole_attributes(Tag diepadparent, System.IntPtr title, System.IntPtr value, int color, System.IntPtr diameterTitle) ;

        /// <summary>
        /// The pad and relief attribute pairs below take the same shape as the hole pair, minus the
        /// diameter title: two text pointers and an int color.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_pad_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_pad_attributes(Tag diepadparent, out System.IntPtr title, out System.IntPtr value, out int color) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_pad_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_pad_attributes(Tag diepadparent, System.IntPtr title, System.IntPtr value, int color) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_relief_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_relief_attributes(Tag diepadparent, out System.IntPtr title, out System.IntPtr value, out int color) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_relief_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_relief_attributes(Tag diepadparent, System.IntPtr title, System.IntPtr value, int color) ;

        /// <summary>
        /// On a zero status, diepadchild holds the tag of a newly created child builder.
        /// CreateChild maps that tag to a managed PadChildBuilder.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_create_child", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_create_child(Tag diepadparent, out Tag diepadchild) ;

        /// <summary>
        /// The child is identified only by its tag. A null child on the managed side arrives here
        /// as the default Tag.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_delete_child", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_delete_child(Tag diepadparent, Tag diepadchild) ;

        /// <summary>
        /// Returns a count and a pointer to a block of child tags. numChildren says how many
        /// entries to read from children, so the two values are only meaningful together.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_children", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_children(Tag diepadparent, out int numChildren, out IntPtr children) ;

        /// <summary>
        /// Only a getter is declared for build status, which is why the BuildStatus property is
        /// read-only.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_build_status(Tag diepadparent, out NXOpen.Die.DieBuildStatusOption buildStatus) ;

        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, with zero as false and any other value as
        /// true. The design status, display status and relief getters use the same one-byte form.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_center_hole", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_center_hole(Tag diepadparent, [MarshalAs(UnmanagedType.U1)] out bool centerHole) ;

        /// <summary>
        /// Flag setters take the new value and return only a status. The stored value is not echoed
        /// back, so confirming it needs the matching getter.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_center_hole", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_center_hole(Tag diepadparent, bool centerHole) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_design_status(Tag diepadparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_design_status(Tag diepadparent, bool designStatus) ;

        /// <summary>
        /// Diameter, height, length, width, both offsets and the relief sizes all cross as doubles.
        /// The wrappers pass them through unchanged, so a zero, negative or NaN value reaches the
        /// native side as is.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_diameter", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_diameter(Tag diepadparent, out double diameter) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_diameter", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_diameter(Tag diepadparent, double diameter) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_display_status(Tag diepadparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_display_status(Tag diepadparent, bool displayStatus) ;

        /// <summary>
        /// The dimension setters are independent exports. Setting height does not touch length,
        /// width or diameter, and no call ties any of them to the current shape type.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_height", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_height(Tag diepadparent, out double height) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_height", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_height(Tag diepadparent, double height) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_hole_diameter", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_hole_diameter(Tag diepadparent, out double holeDiameter) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_hole_diameter", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_hole_diameter(Tag diepadparent, double holeDiameter) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_length", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_length(Tag diepadparent, out double length) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_length", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_length(Tag diepadparent, double length) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_location_offset", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_location_offset(Tag diepadparent, out double locationOffset) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_location_offset", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_location_offset(Tag diepadparent, double locationOffset) ;

        /// <summary>
        /// Relief is a separate flag from relief depth and width. Each has its own get and set
        /// pair, and none of them reads the others.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_relief", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_relief(Tag diepadparent, [MarshalAs(UnmanagedType.U1)] out bool relief) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_relief", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_relief(Tag diepadparent, bool relief) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_relief_depth", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_relief_depth(Tag diepadparent, out double reliefDepth) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_relief_depth", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_relief_depth(Tag diepadparent, double reliefDepth) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_relief_width", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_relief_width(Tag diepadparent, out double reliefWidth) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_relief_width", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_relief_width(Tag diepadparent, double reliefWidth) ;

        /// <summary>
        /// The shape type crosses the boundary as the enum's underlying int, so the numbers in
        /// ShapeTypeOption must match what the native library uses.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_shape_type", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_shape_type(Tag diepadparent, out NXOpen.Die.PadParentBuilder.ShapeTypeOption shapeType) ;

        /// <summary>
        /// Any ShapeTypeOption value is sent as its int, including one cast from a number outside
        /// the named members.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_shape_type", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_shape_type(Tag diepadparent, NXOpen.Die.PadParentBuilder.ShapeTypeOption shapeType) ;

        /// <summary>
        /// Surface offset and location offset are separate doubles with separate exports. Setting
        /// one leaves the other unchanged on the managed side.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_surface_offset", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_surface_offset(Tag diepadparent, out double surfaceOffset) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_surface_offset", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_surface_offset(Tag diepadparent, double surfaceOffset) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_get_width", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_get_width(Tag diepadparent, out double width) ;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_PAD_PARENT_set_width", CallingConvention=CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DIE_PAD_PARENT_set_width(Tag diepadparent, double width) ;

        /// <summary>
        /// protected internal limits construction to this assembly and to subclasses. The body is
        /// empty because all pad state lives on the native side behind the Tag.
        /// </summary>
        protected internal PadParentBuilder() { }

        /// <summary>
        /// new hides the base initialize instead of overriding it. This version runs only when
        /// called through a PadParentBuilder reference, and it just forwards to the base.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// Type of shape available</summary>
        public enum ShapeTypeOption
        {
            /// <summary>
            /// The explicit values 0, 1 and 2 are what set_shape_type sends and get_shape_type
            /// returns. Renumbering them would change what the native side receives. An int outside
            /// this range read back from native code still lands in the enum without error.
            /// </summary>
            Rectangular = 0,
            Circular = 1,
            Curve = 2
        }
    }
}
#pragma warning restore 1591
