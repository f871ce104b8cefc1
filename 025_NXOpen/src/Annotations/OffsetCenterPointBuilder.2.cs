/*
 * Exposes the settings of a native builder object as .NET properties, each forwarding to a pair of
 * get and set exports in libpmi declared below. Every accessor follows the same sequence: call
 * JAM.StartCall, turn the builder's Tag into the export's handle with JAM.Lookup, invoke the
 * export, and throw NXException.Create with the returned status when it is nonzero. Getters call
 * StartCall with no argument, while setters pass "drafting". Inherit and Location have getters
 * only. Enum settings cross the boundary as their underlying integers, while doubles and the point
 * pass directly; object-valued results come back as managed wrappers through NXColor.Factory or
 * NXObjectManager. Nothing is cached on the managed side, so every read returns what the native
 * builder holds at that moment.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.Drawings;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder class for creating a Offset Center Point.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Using nested enums to provide a strongly typed enum that has values which are only applicable to this type of builder")]
    public class OffsetCenterPointBuilder : BaseSymbolBuilder
    {
        /// <summary>
        /// Display styles for center line
        /// </summary>
        public enum Display
        {
            /// <summary>
            /// Display values are sent to and read from the display-style exports as their
            /// underlying integers, so renumbering a member would change which style the native
            /// builder stores.
            /// </summary>
            CenterPoint = 0,

            CenterLine = 1,

            CenterLineWithExtension = 2
        }

        /// <summary>
        /// Values of offset method
        /// </summary>
        public enum Offset
        {
            /// <summary>
            /// Offset values 0 to 5 also travel as plain integers. Casting an integer to an enum
            /// does not check its range, so a getter can return a number that names no member here
            /// if the native side reports one.
            /// </summary>
            HorizontalDistanceFromArc = 0,

            HorizontalDistanceFromCenter = 1,

            HorizontalDistanceByPosition = 2,

            VerticalDistanceFromArc = 3,

            VerticalDistanceFromCenter = 4,

            VerticalDistanceByPosition = 5
        }

        /// <summary>
        /// Values of thickness
        /// </summary>
        public enum Thickness
        {
            /// <summary>
            /// Thickness numbering jumps from 2 straight to 6, leaving 3 through 5 unnamed. The
            /// width exports send and receive these exact numbers, so a new member must not reuse
            /// or shift them.
            /// </summary>
            Thin = 0,

            Normal = 1,

            Thick = 2,

            /// <summary>
            /// The SuppressMessage attributes on One through Nine only silence a naming analysis
            /// rule. They change neither the values nor how they are marshaled.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "One", Justification = "the system uses this value")]
            One = 6,

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Two", Justification = "the system uses this value")]
            Two = 7,

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Three", Justification = "the system uses this value")]
            Three = 8,

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Four", Justification = "the system uses this value")]
            Four = 9,

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Five", Justification = "the system uses this value")]
            Five = 10,

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Six", Justification = "the system uses this value")]
            Six = 11,

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Seven", Justification = "the system uses this value")]
            Seven = 12,

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Eight", Justification = "the system uses this value")]
            Eight = 13,

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Nine", Justification = "the system uses this value")]
            Nine = 14
        }

        /// <summary>
        /// Each extern binds to an export in libpmi whose entry point is the method name prefixed
        /// with X, and uses the cdecl convention. Each returns an int status that the wrappers in
        /// this class accept only when it is zero.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_center_cross"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_center_cross(System.IntPtr builder, out double centerCross);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_center_cross"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_center_cross(System.IntPtr builder, double centerCross);

        /// <summary>
        /// Color crosses the boundary as a plain int in both directions. Conversion to and from
        /// NXColor happens in the Color property, not here.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_color"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_color(System.IntPtr builder, out int color);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_color"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_color(System.IntPtr builder, int color);

        /// <summary>
        /// The Display enum is taken directly, so the marshaler passes it as its underlying
        /// integer.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_display_style"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_display_style(System.IntPtr builder, out OffsetCenterPointBuilder.Display display);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_display_style"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_display_style(System.IntPtr builder, OffsetCenterPointBuilder.Display display);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_distance"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_distance(System.IntPtr builder, out double distance);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_distance"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_distance(System.IntPtr builder, double distance);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_extension"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_extension(System.IntPtr builder, out double extension);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_extension"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_extension(System.IntPtr builder, double extension);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_gap"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_gap(System.IntPtr builder, out double gap);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_gap"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_gap(System.IntPtr builder, double gap);

        /// <summary>
        /// Inherit has a getter export only. It hands back a raw pointer that the Inherit property
        /// resolves to a SelectNXObject.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_inherit"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_inherit(System.IntPtr builder, out IntPtr inherit);

        /// <summary>
        /// Location follows the same shape as Inherit: getter only, with a raw pointer out.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_location"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_location(System.IntPtr builder, out IntPtr location);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_offset_method"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_offset_method(System.IntPtr builder, out OffsetCenterPointBuilder.Offset offsetMethod);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_offset_method"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_offset_method(System.IntPtr builder, OffsetCenterPointBuilder.Offset offsetMethod);

        /// <summary>
        /// The offset-position pair moves a whole Point3d, using out for reading and ref for
        /// writing.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_offset_position"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_offset_position(System.IntPtr builder, out Point3d point);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_offset_position"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_offset_position(System.IntPtr builder, ref Point3d point);

        /// <summary>
        /// Width uses the Thickness enum, so both the 0 to 2 and the 6 to 14 values go through this
        /// one pair of exports.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_width"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_width(System.IntPtr builder, out OffsetCenterPointBuilder.Thickness width);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_width"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_width(System.IntPtr builder, OffsetCenterPointBuilder.Thickness width);

        /// <summary>
        /// The constructor stores nothing. Every property reads and writes through the inherited
        /// Tag, so an instance does useful work only once that Tag is set.
        /// </summary>
        protected internal OffsetCenterPointBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only delegates to it; no builder-specific setup
        /// happens here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the value of Value of center cross 
        /// </summary>
        public double CenterCross
        {
            // The local starts at 0, but the out argument overwrites it before it is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double centerCross = 0;
                // JAM.Lookup(Tag) supplies the IntPtr handle that the export's first parameter
                // requires; the Tag itself does not match that parameter type.
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_get_center_cross(NXOpen.Utilities.JAM.Lookup(Tag), out centerCross);
                if (__jamResult != 0)
                {
                    // A nonzero status becomes an exception here, so a failed read never returns
                    // the placeholder 0.
                    throw NXException.Create(__jamResult);
                }
                return  (double) centerCross;
            }
            set
            {
                // Unlike getters, setters pass "drafting" to StartCall.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double centerCross = value;
                // No range check is made on the managed side. A value is refused only if the
                // export returns a nonzero status, which then throws below.
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_set_center_cross(NXOpen.Utilities.JAM.Lookup(Tag), centerCross);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the value of Color
        /// </summary>
        public NXOpen.NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 color = default(System.Int32);
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The native side returns the color as an int, which NXColor.Factory._Get turns
                // into an NXColor.
                return  (NXOpen.NXColor) NXOpen.NXColor.Factory._Get(color);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.NXColor color = value;
                // A null NXColor is sent as 0 instead of being dereferenced; any other color sends
                // its Handle. Assigning null therefore writes 0 rather than throwing on the
                // managed side.
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(Tag), color == null ? (System.Int32)0 : color.Handle);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the value of Display style
        /// </summary>
        public NXOpen.Annotations.OffsetCenterPointBuilder.Display DisplayStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.OffsetCenterPointBuilder.Display display = default(NXOpen.Annotations.OffsetCenterPointBuilder.Display);
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_get_display_style(NXOpen.Utilities.JAM.Lookup(Tag), out display);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // This cast is to the same enum type, so whatever integer the export wrote is
                // returned unchanged, even one that names no Display member.
                return  (NXOpen.Annotations.OffsetCenterPointBuilder.Display) display;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Annotations.OffsetCenterPointBuilder.Display display = value;
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_set_display_style(NXOpen.Utilities.JAM.Lookup(Tag), display);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the value of Distance
        /// </summary>
        public double Distance
        {
            // Distance is a plain double passed straight through in both directions. The managed
            // side keeps no copy, so a later read shows whatever the native builder now holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distance = 0;
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(Tag), out distance);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return  (double) distance;
            }
            set
            {
                // Like every setter here, this writes the value immediately through its own
                // export.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double distance = value;
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_set_distance(NXOpen.Utilities.JAM.Lookup(Tag), distance);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the value of Extension
        /// </summary>
        public double Extension
        {
            // Extension is read and written the same way as Distance, with no checks on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double extension = 0;
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_get_extension(NXOpen.Utilities.JAM.Lookup(Tag), out extension);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return  (double) extension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double extension = value;
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_set_extension(NXOpen.Utilities.JAM.Lookup(Tag), extension);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the value of Gap
        /// </summary>
        public double Gap
        {
            // Gap follows the same pattern. A rejected value surfaces only as an NXException from
            // the set export's status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double gap = 0;
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_get_gap(NXOpen.Utilities.JAM.Lookup(Tag), out gap);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return  (double) gap;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double gap = value;
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_set_gap(NXOpen.Utilities.JAM.Lookup(Tag), gap);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the value of Inherit
        /// </summary>
        public NXOpen.SelectNXObject Inherit
        {
            // Inherit is read-only: with no setter, callers receive the SelectNXObject the builder
            // holds rather than replacing it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr inherit = default(System.IntPtr);
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_get_inherit(NXOpen.Utilities.JAM.Lookup(Tag), out inherit);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The raw pointer is first mapped by JAM.Lookup and then passed, with the type
                // name "NXOpen.SelectNXObject", to NXObjectManager.Get. The result is cast to
                // SelectNXObject.
                return  (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inherit), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the value of Location
        /// </summary>
        public NXOpen.SelectNXObject Location
        {
            // Location is read-only like Inherit and resolves its pointer the same way.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr location = default(System.IntPtr);
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_get_location(NXOpen.Utilities.JAM.Lookup(Tag), out location);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return  (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the value of Offset method
        /// </summary>
        public NXOpen.Annotations.OffsetCenterPointBuilder.Offset OffsetMethod
        {
            // Nothing in this class links OffsetMethod to Distance or OffsetPosition; each setting
            // is written independently through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.OffsetCenterPointBuilder.Offset offsetMethod = default(NXOpen.Annotations.OffsetCenterPointBuilder.Offset);
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_get_offset_method(NXOpen.Utilities.JAM.Lookup(Tag), out offsetMethod);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return  (NXOpen.Annotations.OffsetCenterPointBuilder.Offset) offsetMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Annotations.OffsetCenterPointBuilder.Offset offsetMethod = value;
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_set_offset_method(NXOpen.Utilities.JAM.Lookup(Tag), offsetMethod);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the value of Value of offset position 
        /// </summary>
        public NXOpen.Point3d OffsetPosition
        {
            // The export fills the point through its out parameter. A failing status throws before
            // the default point could be returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d point = default(NXOpen.Point3d);
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_get_offset_position(NXOpen.Utilities.JAM.Lookup(Tag), out point);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return  (NXOpen.Point3d) point;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Point3d point = value;
                // The point is passed by ref to match the export's signature. Nothing the export
                // might write into the local is copied back to the caller.
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_set_offset_position(NXOpen.Utilities.JAM.Lookup(Tag), ref point);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the value of Width
        /// </summary>
        public NXOpen.Annotations.OffsetCenterPointBuilder.Thickness Width
        {
            // Returns the raw Thickness number the export writes; a value outside the named
            // members comes back unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.OffsetCenterPointBuilder.Thickness width = default(NXOpen.Annotations.OffsetCenterPointBuilder.Thickness);
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return  (NXOpen.Annotations.OffsetCenterPointBuilder.Thickness) width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // For example, assigning Thickness.Three sends the integer 8 and Thickness.Thick
                // sends 2, because the enum travels as its underlying value.
                NXOpen.Annotations.OffsetCenterPointBuilder.Thickness width = value;
                int __jamResult = JA_OFFSET_CENTER_POINT_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(Tag), width);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }
    }
}
