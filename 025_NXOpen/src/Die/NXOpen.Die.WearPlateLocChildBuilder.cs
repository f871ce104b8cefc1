/*
 * Lets managed scripts drive a die wear-plate location child builder: each member forwards to a
 * matching native entry point in libjaautomotive and identifies the builder by its Tag. Every
 * member follows the same sequence. It calls JAM.StartCall with "ug_die_design", then
 * JAM.SetLicenseContext, converts any strings into locale-encoded native buffers, calls the entry
 * point, releases those buffers, and turns a nonzero return code into an NXException. Plate sizes,
 * locator sizes, rib support width and the route point are written as text through Set methods but
 * read back as Expression objects resolved from tags. Position, orientation surface,
 * reverse-normal flag, and design and display status are read-write properties. Build status is
 * read-only, and the pad, relief and recess attribute triples travel both ways.
 */
namespace NXOpen.Die
{
    using System;
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Die.WearPlateLocChildBuilder"/> class. 
    /// </summary>
    /// <remarks>
    /// 
    /// To obtain an instance of this class use the <see cref="NXOpen.Die.WearPlateLoc"/>.
    /// </remarks>
    public  class WearPlateLocChildBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Positioning option for a wear plate
        /// </summary>
        public enum PositionType
        {
            /// <summary>
            /// wear plate (and Side Tab in right result) to left of NX Route
            ///  center line
            ///  
            ///  <p>
            ///  <blockquote>
            ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Locator_Left.jpg" /><br />
            ///  </blockquote>
            ///  </p>
            ///  <p>
            ///  <blockquote>
            ///  Left Positioning
            ///  </blockquote>
            ///  </p>
            /// </summary>
            Left,
            /// <summary>
            /// wear plate (and Side Tab in left result) to right of NX Route
            ///  center line
            ///  
            ///  <p>
            ///  <blockquote>
            ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Locator_Right.jpg" /><br />
            ///  </blockquote>
            ///  </p>
            ///  <p>
            ///  <blockquote>
            ///  Right Positioning
            ///  </blockquote>
            ///  </p>
            /// </summary>
            Right,
            /// <summary>
            /// wear plate on both sides of NX Route center line
            ///  
            ///  <p>
            ///  <blockquote>
            ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Locator_Both.jpg" /><br />
            ///  </blockquote>
            ///  </p>
            ///  <p>
            ///  <blockquote>
            ///  Both sides positioning
            ///  </blockquote>
            ///  </p>
            /// </summary>
            Both,
            /// <summary>
            /// wear plate on neither side of NX Route center line
            ///  
            ///  <p>
            ///  <blockquote>
            ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Locator_Neither.jpg" /><br />
            ///  </blockquote>
            ///  </p>
            ///  <p>
            ///  <blockquote>
            ///  Neither
            ///  </blockquote>
            ///  </p>
            /// </summary>
            Neither
        }

        /// <summary>
        /// Each import binds a C# name to the native symbol given in EntryPoint, which carries an
        /// extra leading X. Every import takes the builder's Tag first and returns an int status,
        /// where 0 means success, as every caller below checks. Cdecl means the caller cleans the
        /// stack. Strings are passed as IntPtr buffers converted by hand, so CharSet does not
        /// convert them. SuppressUnmanagedCodeSecurity skips the .NET Framework unmanaged-code
        /// permission stack walk on each call. This import receives the route point as
        /// locale-encoded text.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_point(NXOpen.Tag diewearplatelocchild, System.IntPtr pointLocation);

        /// <summary>
        /// Takes the wear plate width as a locale-encoded text buffer that SetWearPlateWidth
        /// allocates and frees. It is read back through the separate get_wear_plate_width import,
        /// which returns a tag.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_width(NXOpen.Tag diewearplatelocchild, System.IntPtr width);

        /// <summary>
        /// Takes the wear plate length as a locale-encoded text buffer. The read path is
        /// get_wear_plate_length, which hands back an expression tag instead of text.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_length(NXOpen.Tag diewearplatelocchild, System.IntPtr length);

        /// <summary>
        /// Takes the locator width as text. Its counterpart get_locator_width returns a tag, so
        /// writes and reads use different types.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_width(NXOpen.Tag diewearplatelocchild, System.IntPtr width);

        /// <summary>
        /// Takes the locator depth as text. The value comes back as a tag through
        /// get_locator_depth.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_depth(NXOpen.Tag diewearplatelocchild, System.IntPtr depth);

        /// <summary>
        /// Takes the rib support width as text. Reading goes through get_rib_support_width, which
        /// returns a tag.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_rib_support_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_rib_support_width(NXOpen.Tag diewearplatelocchild, System.IntPtr ribSupportWidth);

        /// <summary>
        /// Fills three out values: title and value arrive as native string pointers that
        /// GetPadAttributes converts afterwards, and color arrives directly as an int.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_pad_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_pad_attributes(NXOpen.Tag diewearplatelocchild, out System.IntPtr title, out System.IntPtr value, out int color);

        /// <summary>
        /// Receives title and value as caller-owned native buffers that SetPadAttributes frees as
        /// soon as this returns, so the pointers are only valid for the duration of the call. Color
        /// is passed as a plain int.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_pad_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_pad_attributes(NXOpen.Tag diewearplatelocchild, System.IntPtr title, System.IntPtr value, int color);

        /// <summary>
        /// Same three-value out shape as the pad getter, used for relief attributes.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_relief_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_relief_attributes(NXOpen.Tag diewearplatelocchild, out System.IntPtr title, out System.IntPtr value, out int color);

        /// <summary>
        /// Same shape as the pad setter, for relief attributes: two temporary text buffers plus an
        /// int color.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_relief_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_relief_attributes(NXOpen.Tag diewearplatelocchild, System.IntPtr title, System.IntPtr value, int color);

        /// <summary>
        /// Same three-value out shape as the pad getter, used for recess attributes.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_recess_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_recess_attributes(NXOpen.Tag diewearplatelocchild, out System.IntPtr title, out System.IntPtr value, out int color);

        /// <summary>
        /// Same shape as the pad setter, for recess attributes.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_recess_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_recess_attributes(NXOpen.Tag diewearplatelocchild, System.IntPtr title, System.IntPtr value, int color);

        /// <summary>
        /// Writes the status straight into the DieBuildStatusOption enum, which is marshalled as
        /// its underlying integer.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_build_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_build_status(NXOpen.Tag diewearplatelocchild, out NXOpen.Die.DieBuildStatusOption buildStatus);

        /// <summary>
        /// The MarshalAs U1 attribute makes the out flag read as a single byte, where zero is false
        /// and anything else is true.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_design_status(NXOpen.Tag diewearplatelocchild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);

        /// <summary>
        /// Sends the design flag with default bool marshalling, since no MarshalAs attribute is
        /// applied here.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_design_status(NXOpen.Tag diewearplatelocchild, bool designStatus);

        /// <summary>
        /// Reads the display flag as one byte through the U1 marshal attribute, in the same way as
        /// the design status getter.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_display_status(NXOpen.Tag diewearplatelocchild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

        /// <summary>
        /// Sends the display flag with default bool marshalling.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_display_status(NXOpen.Tag diewearplatelocchild, bool displayStatus);

        /// <summary>
        /// Returns the tag of an object rather than a number. LocatorDepth turns that tag into an
        /// Expression.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_depth(NXOpen.Tag diewearplatelocchild, out NXOpen.Tag depth);

        /// <summary>
        /// Writes the position as the enum's underlying int. With C# default numbering, Left is 0,
        /// Right is 1, Both is 2 and Neither is 3.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_position(NXOpen.Tag diewearplatelocchild, out NXOpen.Die.WearPlateLocChildBuilder.PositionType position);

        /// <summary>
        /// Sends the position as that same underlying int, so reordering the enum members would
        /// change what the native side receives.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_position(NXOpen.Tag diewearplatelocchild, NXOpen.Die.WearPlateLocChildBuilder.PositionType position);

        /// <summary>
        /// Returns the tag of the locator width object. LocatorWidth casts the looked-up object to
        /// Expression.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_width(NXOpen.Tag diewearplatelocchild, out NXOpen.Tag width);

        /// <summary>
        /// Returns the tag of the orientation object, which the Orientation getter casts to
        /// ISurface.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_orientation(NXOpen.Tag diewearplatelocchild, out NXOpen.Tag orientation);

        /// <summary>
        /// Takes the orientation surface as a tag. The Orientation setter sends Tag.Null when given
        /// null.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_orientation(NXOpen.Tag diewearplatelocchild, NXOpen.Tag orientation);

        /// <summary>
        /// Returns the tag of the point location object. The Point property turns it into an
        /// Expression.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_point(NXOpen.Tag diewearplatelocchild, out NXOpen.Tag pointLocation);

        /// <summary>
        /// Reads the reverse-normal flag as a full int with no conversion.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_reverse_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_reverse_normal(NXOpen.Tag diewearplatelocchild, out int reverseNormal);

        /// <summary>
        /// Sends the reverse-normal value as a plain int, exactly as the caller supplied it.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_reverse_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_reverse_normal(NXOpen.Tag diewearplatelocchild, int reverseNormal);

        /// <summary>
        /// Returns the tag of the rib support width object.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_rib_support_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_rib_support_width(NXOpen.Tag diewearplatelocchild, out NXOpen.Tag ribSupportWidth);

        /// <summary>
        /// Returns the tag of the wear plate length object.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_length(NXOpen.Tag diewearplatelocchild, out NXOpen.Tag length);

        /// <summary>
        /// Returns the tag of the wear plate width object.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_width(NXOpen.Tag diewearplatelocchild, out NXOpen.Tag width);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create an instance. The
        /// class has no fields of its own, so construction does nothing beyond the base
        /// FeatureBuilder.
        /// </summary>
        protected internal WearPlateLocChildBuilder()
            : base()
        {
        }

        /// <summary>
        /// Internal hook that only forwards to the base initialize. The class keeps no state of its
        /// own, so there is nothing extra to set up before the native-backed members are used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Specify where the wear plate is to be located along the NX Route
        ///  
        ///  <blockquote><img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /></blockquote>
        ///  <blockquote>Wear Plate Location dialog box</blockquote>
        /// </summary>
        public void SetPoint (string pointLocation)
        {
            // Every member in the class makes this pair of calls first and in this order, with the
            // same "ug_die_design" argument, before any marshalling or native call.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr pointLocation_str;
            // Converts the managed text into a native locale-encoded buffer. This method owns the
            // buffer and must release it with FreeLocaleString.
            pointLocation_str = JAM.ToLocaleString(pointLocation);
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_point(this.Tag, pointLocation_str);
            // The buffer is released before the status is checked, so it is freed for both zero
            // and nonzero return codes.
            JAM.FreeLocaleString(pointLocation_str);
            // Zero means success. Any other code becomes an NXException built from that code, so a
            // failed set reports only through the exception.
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Enter the width of the wear plate
        ///  
        ///  <blockquote><img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /></blockquote>
        ///  <blockquote>Wear Plate Location dialog box</blockquote>
        /// </summary>
        public void SetWearPlateWidth (string width)
        {
            // The width goes in as text, but WearPlateWidth returns an Expression looked up from a
            // tag. Writing and reading therefore use different types, and the native side handles
            // the conversion.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr width_str;
            width_str = JAM.ToLocaleString(width);
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_width(this.Tag, width_str);
            // Freed immediately after the native call, before the error check, so it is released
            // whatever the result.
            JAM.FreeLocaleString(width_str);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Enter the length of the wear plate
        ///  
        ///  <blockquote><img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /></blockquote>
        ///  <blockquote>Wear Plate Location dialog box</blockquote>
        /// </summary>
        public void SetWearPlateLength (string length)
        {
            // Length is written as text, and the stored value is read back through WearPlateLength
            // as an Expression.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr length_str;
            length_str = JAM.ToLocaleString(length);
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_length(this.Tag, length_str);
            // Released right after the call, whether or not the native side reported an error.
            JAM.FreeLocaleString(length_str);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Specify the width of the wear plate locator
        ///  
        ///  <blockquote><img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /></blockquote>
        ///  <blockquote>Wear Plate Location dialog box</blockquote>
        /// </summary>
        public void SetLocatorWidth (string width)
        {
            // The locator width set here as text is what LocatorWidth later returns as an
            // Expression; that property has no setter, so this method is the only way to write it.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr width_str;
            width_str = JAM.ToLocaleString(width);
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_width(this.Tag, width_str);
            JAM.FreeLocaleString(width_str);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Specify the depth of the wear plate locator
        ///  
        ///  <blockquote><img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /></blockquote>
        ///  <blockquote>Wear Plate Location dialog box</blockquote>
        /// </summary>
        public void SetLocatorDepth (string depth)
        {
            // LocatorDepth is read-only, so this text setter is the only way to change the locator
            // depth from managed code.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr depth_str;
            depth_str = JAM.ToLocaleString(depth);
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_depth(this.Tag, depth_str);
            JAM.FreeLocaleString(depth_str);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The width dimension for a route rib support.
        ///  
        ///  <p>
        ///  <blockquote>
        ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_RibSupportCreator.jpg" /><br />
        ///  </blockquote>
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  Rib Support Example
        ///  </blockquote>
        ///  </p>
        /// </summary>
        public void SetRibSupportWidth (string ribSupportWidth)
        {
            // Rib support width can only be written through this method. The RibSupportWidth
            // property returns the resulting Expression.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr ribSupportWidth_str;
            ribSupportWidth_str = JAM.ToLocaleString(ribSupportWidth);
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_rib_support_width(this.Tag, ribSupportWidth_str);
            // Freed before the error check, in the same way as every other string setter here.
            JAM.FreeLocaleString(ribSupportWidth_str);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets pad attributes. 
        /// </summary>
        public void GetPadAttributes(out string title, out string value, out int color)
        {
            // Same StartCall and SetLicenseContext prelude as every other member, run before the
            // native getter.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr title_str;
            System.IntPtr value_str;
            // The native side fills both string pointers and the color. The color reaches the
            // caller's out parameter directly, even when the call fails.
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_pad_attributes(this.Tag, out title_str, out value_str, out color);
            // Checked before any string conversion, so on a failure code no pointer is read and
            // the exception leaves title and value unassigned for the caller.
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            // Converts the returned native locale strings into managed strings, title first and
            // then value.
            title = JAM.ToStringFromLocale(title_str);
            value = JAM.ToStringFromLocale(value_str);
        }

        /// <summary>
        /// Sets pad attributes. 
        /// </summary>
        public void SetPadAttributes(string title, string value, int color)
        {
            // Same prelude as the other members before the two string buffers are built.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr title_str;
            // Title is converted first and value second. Both buffers stay alive until the native
            // call returns.
            title_str = JAM.ToLocaleString(title);
            System.IntPtr value_str;
            value_str = JAM.ToLocaleString(value);
            // Color is passed through unchanged, with no range check in managed code.
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_pad_attributes(this.Tag, title_str, value_str, color);
            // Both buffers are freed in allocation order before the status check, so neither is
            // kept on a failure code.
            JAM.FreeLocaleString(title_str);
            JAM.FreeLocaleString(value_str);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets relief attributes.
        /// </summary>
        public void GetReliefAttributes(out string title, out string value, out int color)
        {
            // Same prelude and flow as GetPadAttributes, but for relief attributes.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr title_str;
            System.IntPtr value_str;
            // Strings come back as native pointers, and color is written straight into the
            // caller's out parameter.
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_relief_attributes(this.Tag, out title_str, out value_str, out color);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            // Conversion happens only after a zero status.
            title = JAM.ToStringFromLocale(title_str);
            value = JAM.ToStringFromLocale(value_str);
        }

        /// <summary>
        /// Sets relief attributes.
        /// </summary>
        public void SetReliefAttributes(string title, string value, int color)
        {
            // Same prelude and buffer handling as SetPadAttributes, applied to relief attributes.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr title_str;
            title_str = JAM.ToLocaleString(title);
            System.IntPtr value_str;
            value_str = JAM.ToLocaleString(value);
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_relief_attributes(this.Tag, title_str, value_str, color);
            // Both temporary buffers are released before any exception is raised.
            JAM.FreeLocaleString(title_str);
            JAM.FreeLocaleString(value_str);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets recess attributes.
        /// </summary>
        public void GetRecessAttributes(out string title, out string value, out int color)
        {
            // Same prelude and flow as the pad getter, for recess attributes.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr title_str;
            System.IntPtr value_str;
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_recess_attributes(this.Tag, out title_str, out value_str, out color);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            // Reached only on a zero status: title and then value are converted from their native
            // pointers.
            title = JAM.ToStringFromLocale(title_str);
            value = JAM.ToStringFromLocale(value_str);
        }

        /// <summary>
        /// Sets recess attributes.
        /// </summary>
        public void SetRecessAttributes(string title, string value, int color)
        {
            // Recess attributes are written with the same two-buffer pattern as pad and relief.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            System.IntPtr title_str;
            title_str = JAM.ToLocaleString(title);
            System.IntPtr value_str;
            value_str = JAM.ToLocaleString(value);
            int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_recess_attributes(this.Tag, title_str, value_str, color);
            // Title and value buffers are freed right after the call, regardless of the returned
            // code.
            JAM.FreeLocaleString(title_str);
            JAM.FreeLocaleString(value_str);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the build status at the time of the query. The status 
        /// of a build operation may be determined by querying the build 
        /// status immediately after the operation. 
        /// <p>
        /// 
        /// Valid values are:
        /// <ul>
        /// <li> <see cref="NXOpen.Die.DieBuildStatusOption.Success"/>. Most recent 
        /// build operation succeeded. </li>
        /// <li> <see cref="NXOpen.Die.DieBuildStatusOption.Warning"/> Most recent 
        /// build operation succeeded with one or more warnings. </li>
        /// <li> <see cref="NXOpen.Die.DieBuildStatusOption.Error"/> Most recent 
        /// build operation failed with one or more errors. </li>
        /// <li> <see cref="NXOpen.Die.DieBuildStatusOption.Unknown"/> Most recent 
        /// build operation generated an unknown status. </li>
        /// <li> <see cref="NXOpen.Die.DieBuildStatusOption.None"/> No build 
        /// operation has been attempted. </li>
        /// </ul>
        /// </p>
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            // Read-only. The builder stores nothing, so every read asks the native side again and
            // reflects the state at the moment of the query.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.Die.DieBuildStatusOption buildStatus;
                // The native side writes the enum value directly. On a nonzero code the exception
                // is thrown and no status is returned.
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_build_status(this.Tag, out buildStatus);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return buildStatus;
            }
        }

        /// <summary>
        /// Returns the Design Status. The design status indicates whether 
        /// the feature settings have changed since the most recent build. 
        /// 
        /// <p>
        /// - true=Feature settings and model are the same. 
        /// </p>
        /// 
        /// <p>
        /// - false=Feature settings have changed since the last build. 
        /// </p>
        /// </summary>
        /// <returns>Design Status</returns>
        public bool DesignStatus
        {
            // No cached copy exists, so each read calls the native getter afresh.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_design_status(this.Tag, out designStatus);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return designStatus;
            }
            // Forwards the assigned value unchanged. A later read returns whatever the native side
            // then reports, not a managed copy.
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus = value;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_design_status(this.Tag, designStatus);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the Display Status. The display status indicates 
        /// whether the feature was build for design or display only. 
        /// 
        /// <p>
        /// - true=Feature display only 
        /// </p>
        /// 
        /// <p>
        /// - false=Feature was built for design 
        /// </p>
        /// </summary>
        /// <returns>Display Status</returns>
        public bool DisplayStatus
        {
            // Like DesignStatus, each read goes to the native side with no caching.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_display_status(this.Tag, out displayStatus);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return displayStatus;
            }
            // Forwards the assigned flag unchanged, raising an exception only if the native call
            // returns nonzero.
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus = value;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_display_status(this.Tag, displayStatus);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Specify the depth of the wear plate locator.
        ///  
        ///  <p>
        ///  <blockquote>
        ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Locator_Left.jpg" /><br />
        ///  </blockquote>
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  Left Positioning Example
        ///  </blockquote>
        ///  Figure shown with Position set to Left, as shown in the Wear Plate
        ///  Location dialog box.
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /><br />
        ///  </blockquote>
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  Wear Plate Location dialog
        ///  </blockquote>
        ///  </p>
        /// </summary>
        /// <returns>The depth of the wear plate locator</returns>
        public NXOpen.Expression LocatorDepth
        {
            // Read-only. Use SetLocatorDepth with text to change the value this returns.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.Tag depth;
                // The native side returns a tag, not a number.
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_depth(this.Tag, out depth);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager resolves the tag to its managed object. The cast throws
                // InvalidCastException if that object is not an Expression.
                return ((Expression)NXObjectManager.Get(depth));
            }
        }

        /// <summary>
        /// Specify where the wear plate is to be located along the NX Route
        ///  
        ///  <p>
        ///  <blockquote>
        ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /><br />
        ///  </blockquote>
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  Wear Plate Location dialog
        ///  </blockquote>
        ///  </p>
        /// </summary>
        /// <returns>Position of the wear plate locator</returns>
        public WearPlateLocChildBuilder.PositionType LocatorPosition
        {
            // Returns one of the four PositionType values, decoded from the native integer.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.Die.WearPlateLocChildBuilder.PositionType position;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_position(this.Tag, out position);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return position;
            }
            // The only setter among the locator properties; width and depth are written through
            // their Set methods instead.
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // The value is sent as its underlying int, for example Both is sent as 2. C# lets
                // any int be cast to this enum, and such out-of-range values reach the native side
                // unchecked.
                NXOpen.Die.WearPlateLocChildBuilder.PositionType position = value;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_position(this.Tag, position);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Specify the width of the wear plate locator.
        ///  
        ///  <p>
        ///  <blockquote>
        ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Locator_Left.jpg" /><br />
        ///  </blockquote>
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  Left Positioning Example
        ///  </blockquote>
        ///  Figure shown with Position set to Left, as shown in the Wear Plate
        ///  Location dialog box.
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /><br />
        ///  </blockquote>
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  Wear Plate Location dialog
        ///  </blockquote>
        ///  </p>
        /// </summary>
        /// <returns>Width of the wear plate locator</returns>
        public NXOpen.Expression LocatorWidth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.Tag width;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_width(this.Tag, out width);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((Expression)NXObjectManager.Get(width));
            }
        }

        /// <summary>
        /// Specify the orientation body.
        ///  
        ///  <blockquote><img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /></blockquote>
        ///  <blockquote>Wear Plate Location dialog box</blockquote>
        /// </summary>
        /// <returns>Orientation body</returns>
        public NXOpen.ISurface Orientation
        {
            // Returns the surface tied to this builder as an ISurface.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.Tag orientation;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_orientation(this.Tag, out orientation);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // The looked-up object must implement ISurface, or the cast throws
                // InvalidCastException.
                return ((NXOpen.ISurface)(NXObjectManager.Get(orientation)));
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.ISurface orientation = value;
                // A null surface is sent as Tag.Null. Any other value must be a TaggedObject so
                // its Tag can be taken, otherwise the cast throws.
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_orientation(this.Tag, (((orientation == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)orientation).Tag)));
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Specify where the wear plate is to be located along the NX Route
        ///  
        ///  <p>
        ///  <blockquote>
        ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /><br />
        ///  </blockquote>
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  Wear Plate Location dialog
        ///  </blockquote>
        ///  </p>
        /// </summary>
        /// <returns>Point location of wear plate</returns>
        public NXOpen.Expression Point
        {
            // Read-only. The point is written as text through SetPoint and read back here as an
            // Expression.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.Tag pointLocation;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_point(this.Tag, out pointLocation);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // Resolves the point tag to its managed object and casts it to Expression.
                return ((Expression)NXObjectManager.Get(pointLocation));
            }
        }

        /// <summary>
        /// Specify the direction of the wear plate face positioned towards
        ///  the Route.
        ///  
        ///  <p>
        ///  <blockquote>
        ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Locator_Right.jpg" /><br />
        ///  </blockquote>
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  Right Positioning Example
        ///  </blockquote>
        ///  Figure shown with Position set to Right, as shown in the Wear
        ///  Plate Location dialog box.
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  <img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /><br />
        ///  </blockquote>
        ///  </p>
        ///  <p>
        ///  <blockquote>
        ///  Wear Plate Location dialog
        ///  </blockquote>
        ///  </p>
        /// </summary>
        /// <returns>
        /// <ul>
        ///  <li>0=Forward (Left positioning = Left, Right 
        ///  positioning = Right) </li>
        ///  <li>1=Reverse (Left positioning = Right, 
        ///  Right positioning = Left) </li>
        /// </ul>
        /// </returns>
        public int ReverseNormal
        {
            // Returns the raw int stored on the native side, without mapping it to a bool or enum.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int reverseNormal;
                // The flag comes back as a plain int.
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_reverse_normal(this.Tag, out reverseNormal);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return reverseNormal;
            }
            // Writes the flag together with LocatorPosition. For example, with LocatorPosition set
            // to Left, writing 1 puts the face on the right side according to the listed values.
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // No range check is done here; any int, including values other than 0 and 1, is
                // passed to the native side as given.
                int reverseNormal = value;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_set_reverse_normal(this.Tag, reverseNormal);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The width dimension for a route rib support.
        ///  
        ///  <blockquote><img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_RibSupportCreator.jpg" /></blockquote>
        ///  <blockquote>Rib support example</blockquote>
        /// </summary>
        /// <returns>Rib support width</returns>
        public NXOpen.Expression RibSupportWidth
        {
            // Read-only counterpart of SetRibSupportWidth.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.Tag ribSupportWidth;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_rib_support_width(this.Tag, out ribSupportWidth);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // Casts the resolved object to Expression, which throws InvalidCastException if
                // the tag refers to something else.
                return ((Expression)NXObjectManager.Get(ribSupportWidth));
            }
        }

        /// <summary>
        /// Enter the length of the wear plate.
        ///  
        ///  <blockquote><img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /></blockquote>
        ///  <blockquote>Wear Plate Location dialog box</blockquote>
        /// </summary>
        /// <returns>The lenght of the wear plate</returns>
        public NXOpen.Expression WearPlateLength
        {
            // Read-only. The length is written through SetWearPlateLength as text.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.Tag length;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_length(this.Tag, out length);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // Resolves the length tag to its Expression on every read; no instance is kept
                // between calls.
                return ((Expression)NXObjectManager.Get(length));
            }
        }

        /// <summary>
        /// Enter the width of the wear plate.
        ///  
        ///  <blockquote><img src="_full_product/doc/die/en/WearPlateDesign/WearPadLoc_Dialog.jpg" /></blockquote>
        ///  <blockquote>Wear Plate Location dialog box</blockquote>
        /// </summary>
        /// <returns>The with of the wear plate</returns>
        public NXOpen.Expression WearPlateWidth
        {
            // Read-only. SetWearPlateWidth is the write path for this value.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.Tag width;
                int errorCode = JA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_width(this.Tag, out width);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // The width tag is resolved and cast on every read, following the same pattern as
                // the other Expression getters.
                return ((Expression)NXObjectManager.Get(width));
            }
        }
    }
}
