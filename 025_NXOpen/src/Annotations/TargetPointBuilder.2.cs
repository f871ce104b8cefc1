/*
 * Reads and writes a target point builder's settings in libpmi. Angle, height, color and width are
 * read/write, while Inherit and Location are read-only selection objects. Each accessor calls
 * JAM.StartCall, with "drafting" for setters, passes the handle from JAM.Lookup(base.Tag), throws
 * NXException on a nonzero status, and otherwise returns or stores the value. Color crosses the
 * boundary as an integer handle converted with NXColor.Factory. The selection getters resolve
 * their pointer through NXObjectManager using the type name "NXOpen.SelectNXObject", and the
 * Thickness enum passes as its number.
 */
namespace NXOpen.Annotations {
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a NX datum TargetPoint builder.
    /// </summary>
    public class TargetPointBuilder : Builder
    {
        /// <summary>
        /// Angle and height cross as doubles, color as an int handle, width as the Thickness enum's
        /// integer, and inherit and location as out pointers to objects; every import returns an
        /// integer status.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_angle(IntPtr builder, out double angle);
        [DllImport("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_set_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_set_angle(IntPtr builder, double angle);
        [DllImport("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_set_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_set_color(IntPtr builder, int color);
        [DllImport("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_height(IntPtr builder, out double height);
        [DllImport("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_set_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_set_height(IntPtr builder, double height);
        /// <summary>
        /// Inherit and location have only getters, because the builder hands out a selection object
        /// to fill, not a value to assign.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_inherit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_inherit(IntPtr builder, out IntPtr inherit);
        [DllImport("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_location(IntPtr builder, out IntPtr locationObject);
        [DllImport("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_get_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_get_width(IntPtr builder, out TargetPointBuilder.Thickness width);
        [DllImport("libpmi", EntryPoint="XJA_TARGET_POINT_BUILDER_set_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_POINT_BUILDER_set_width(IntPtr builder, TargetPointBuilder.Thickness width);
        /// <summary>
        /// For internal use only.
        /// </summary>
        protected internal TargetPointBuilder()
        {
        }

        /// <summary>
        /// For internal use only.<br />
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base class; the class declares no fields, so there is nothing
            // else to set up.
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the Angle<br />  
        /// </summary>
        public double Angle
        {
            // Returns the native angle unchanged; no unit conversion or range check happens on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int ex = JA_TARGET_POINT_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            // Sends the value as given; any range rule is up to native code, which reports it
            // through the status and the resulting exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double num = value;
                int ex = JA_TARGET_POINT_BUILDER_set_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Color<br />  
        /// </summary>
        public NXColor Color
        {
            // The color is read as an integer handle and turned into an NXColor by the factory.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int colorHandle;
                int ex = JA_TARGET_POINT_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out colorHandle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            // A null NXColor is sent as handle 0; any other color sends its Handle.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXColor color = value;
                int ex = JA_TARGET_POINT_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? ((int) 0) : color.Handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Height<br />  
        /// </summary>
        public double Height
        {
            // Reads the height as a double with no conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int ex = JA_TARGET_POINT_BUILDER_get_height(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            // Sends the height as given, with the same "drafting" StartCall as the other setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double num = value;
                int ex = JA_TARGET_POINT_BUILDER_set_height(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets Inherit<br />  
        /// </summary>
        public NXOpen.SelectNXObject Inherit
        {
            // Gets the selection object for Inherit; the string argument to Get names the wrapper
            // type expected for this pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TARGET_POINT_BUILDER_get_inherit(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectNXObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets Location<br />  
        /// </summary>
        public NXOpen.SelectNXObject Location
        {
            // Gets the selection object for Location through the same lookup and type-named Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TARGET_POINT_BUILDER_get_location(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectNXObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets or sets the Width<br />  
        /// </summary>
        public TargetPointBuilder.Thickness Width
        {
            // The width arrives as the Thickness integer; a native value not declared in the enum,
            // such as 4, still comes back as an undeclared Thickness.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TargetPointBuilder.Thickness thickness;
                int ex = JA_TARGET_POINT_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(base.Tag), out thickness);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return thickness;
            }
            // Passes the Thickness number straight through; for example Thick sends 2 and One
            // sends 6, so the enum's explicit values must not be renumbered.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                TargetPointBuilder.Thickness thickness = value;
                int ex = JA_TARGET_POINT_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(base.Tag), thickness);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Represents an option for the Thickness.<br />  
        /// </summary>
        public enum Thickness
        {
            /// <summary>
            /// Thin
            /// </summary>
            Thin = 0,
            /// <summary>
            /// Normal
            /// </summary>
            Normal = 1,
            /// <summary>
            /// Thick
            /// </summary>
            Thick = 2,
            /// <summary>
            /// One
            /// </summary>
            One = 6,
            /// <summary>
            /// Two
            /// </summary>
            Two = 7,
            /// <summary>
            /// Three
            /// </summary>
            Three = 8,
            /// <summary>
            /// Four
            /// </summary>
            Four = 9,
            /// <summary>
            /// Five
            /// </summary>
            Five = 10,
            /// <summary>
            /// Six
            /// </summary>
            Six = 11,
            /// <summary>
            /// Seven
            /// </summary>
            Seven = 12,
            /// <summary>
            /// Eight
            /// </summary>
            Eight = 13,
            /// <summary>
            /// Nine
            /// </summary>
            Nine = 14
        }
    }
}
