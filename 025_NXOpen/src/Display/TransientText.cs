namespace NXOpen.Display
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Class representing a temporary text string
    /// </summary>
    /// <remarks>
    /// NXOpen.Display.TransientText represents a temporary text string that can be displayed
    /// in absolute or screen geometry.
    ///</remarks>
    public class TransientText : TransientObject
    {
        /// <summary>
        /// Releases the native transient text; called only from FreeResource with this object's
        /// handle.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_dispose( IntPtr data);

        /// <summary>
        /// The three display entry points share one signature and differ only in how position,
        /// rotation and size are interpreted.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_DisplayTemporaryAbsoluteGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_DisplayTemporaryAbsoluteGeometry( IntPtr self, int fontIndex, Tag view, ViewType viewType, Tag @object, ref Point3d position);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_DisplayTemporaryScreenGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_DisplayTemporaryScreenGeometry( IntPtr self, int fontIndex, Tag view, ViewType viewType, Tag @object, ref Point3d position);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_DisplayTemporaryAbsRotScreenSizeGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_DisplayTemporaryAbsRotScreenSizeGeometry( IntPtr self, int fontIndex, Tag view, ViewType viewType, Tag @object, ref Point3d position);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_AddTextString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_AddTextString( IntPtr self, IntPtr textString);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_GetAbsoluteTextSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_GetAbsoluteTextSize( IntPtr self, out double glyphWidth, out double glyphHeight);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_SetAbsoluteTextSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_SetAbsoluteTextSize( IntPtr self, double glyphWidth, double glyphHeight);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_get_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_get_Color( IntPtr self, out int colorIndex);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_set_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_set_Color( IntPtr self, int colorIndex);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_get_FontStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_get_FontStyle( IntPtr self, out IntPtr fontStlye);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_set_FontStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_set_FontStyle( IntPtr self, IntPtr fontStyle);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_get_ReferencePositionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_get_ReferencePositionType( IntPtr self, out StandardTextRef referencePositionType);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_set_ReferencePositionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_set_ReferencePositionType( IntPtr self, StandardTextRef referencePositionType);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_get_ScreenTextSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_get_ScreenTextSize( IntPtr self, out TextSize textSize);

        [DllImport("libdisp", EntryPoint = "XJA_TRANSIENT_TEXT_set_ScreenTextSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSIENT_TEXT_set_ScreenTextSize( IntPtr self, TextSize textSize);



        /// <summary>
        /// Represents a symbolic text string reference type
        /// </summary>
        public enum StandardTextRef
        {
            /// <summary>
            /// SystemDefault and BaselineStart share the value 0, so reading the property back
            /// yields a single value for both and a switch over this enum cannot list both names as
            /// separate cases.
            /// </summary>
            SystemDefault = 0,
            BaselineStart = 0,
            BaselineCenter = 1,
            BaselineEnd = 2,
            TopLeft = 3,
            TopCenter = 4,
            TopRight = 5,
            MiddleLeft = 6,
            MiddleCenter = 7,
            MiddleRight = 8,
            BottomLeft = 9,
            BottomCenter = 10,
            BottomRight = 11,
        }



        /// <summary>
        /// Represents a symbolic view type
        /// </summary>
        public enum ViewType
        {
            WorkViewOnly = 0,
            AllActiveViews = 1,
            ViewOfLastCursor = 2,
            AllViewsButDrawing = 3,
            AllActiveMemberViews = 4,
            FirstViewFound = 5,
        }



        /// <summary>
        /// Represents a symbolic text size type
        /// </summary>
        public enum TextSize
        {
            /// <summary>
            /// Medium is an alias of Normal (both 1); NumSizes counts the real sizes and is meant
            /// to stay last, with the highest value.
            /// </summary>
            Small = 0,
            Normal = 1,
            Medium = 1,
            Large = 2,
            NumSizes = 3, /* should always be last */
        };




        /// <summary>
        /// Wraps an existing native pointer handed in by the caller; the base class holds it as
        /// Handle.
        /// </summary>
        protected internal TransientText(IntPtr ptr) : base(ptr) {}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Frees resources. After this call, this object is no longer valid.
        /// </summary>
        protected override void FreeResource()
        {
#pragma warning disable 162
            JAM.StartCall();
            // After this the handle is released, so no other member should be called on this
            // object.
            int errorCode = JA_TRANSIENT_TEXT_dispose(Handle);
            // A nonzero status from dispose throws from inside FreeResource, so callers releasing
            // the object can see an exception here.
            if( errorCode != 0) throw NXException.Create(errorCode);
#pragma warning restore 162
        }
        ///<summary>
        /// Displays temporary text at a specified location in absolute geometry
        /// </summary>
        ///<param name="fontIndex">
        ///the font to use to display the text
        ///</param>
        ///<param name="view">
        ///the view to display in
        ///</param>
        ///<param name="viewType">
        ///the type of view to display in
        ///</param>
        ///<param name="object">
        ///the object to display in
        ///</param>
        ///<param name="position">
        ///position of the text
        ///</param>
        public void DisplayTemporaryAbsoluteGeometry(int fontIndex, NXOpen.View view, ViewType viewType, NXOpen.DisplayableObject @object, Point3d position)
        {
            JAM.StartCall();
            // A null view or object is passed as tag 0 instead of throwing, leaving the native
            // side to decide what a missing view or object means together with viewType.
            int errorCode = JA_TRANSIENT_TEXT_DisplayTemporaryAbsoluteGeometry(Handle, fontIndex, view == null ? (Tag)0 : view.Tag, viewType, @object == null ? (Tag)0 : @object.Tag, ref position);
            if( errorCode != 0) throw NXException.Create(errorCode);
        }

        ///<summary>
        /// Displays temporary text at a specified location in screen geometry
        /// </summary>
        ///<param name="fontIndex">
        ///the font to use to display the text
        ///</param>
        ///<param name="view">
        ///the view to display in
        ///</param>
        ///<param name="viewType">
        ///the type of view to display in
        ///</param>
        ///<param name="object">
        ///the object to display in
        ///</param>
        ///<param name="position">
        ///position of the text
        ///</param>
        public void DisplayTemporaryScreenGeometry(int fontIndex, NXOpen.View view, ViewType viewType, NXOpen.DisplayableObject @object, Point3d position)
        {
            JAM.StartCall();
            // Same null-to-tag-0 handling as the absolute version; only the native entry point
            // differs.
            int errorCode = JA_TRANSIENT_TEXT_DisplayTemporaryScreenGeometry(Handle, fontIndex, view == null ? (Tag)0 : view.Tag, viewType, @object == null ? (Tag)0 : @object.Tag, ref position);
            if( errorCode != 0) throw NXException.Create(errorCode);
        }

        ///<summary>
        /// Displays temporary text at a specified location in absolute geometry with the 
        /// rotation and size in screen geometry
        /// </summary>
        ///<param name="fontIndex">
        ///the font to use to display the text
        ///</param>
        ///<param name="view">
        ///the view to display in
        ///</param>
        ///<param name="viewType">
        ///the type of view to display in
        ///</param>
        ///<param name="object">
        ///the object to display in
        ///</param>
        ///<param name="position">
        ///position of the text
        ///</param>
        public void DisplayTemporaryAbsRotScreenSizeGeometry(int fontIndex, NXOpen.View view, ViewType viewType, NXOpen.DisplayableObject @object, Point3d position)
        {
            JAM.StartCall();
            // Same argument handling again; position is passed by ref, but the method's own copy
            // is what goes, so the caller's Point3d is never changed.
            int errorCode = JA_TRANSIENT_TEXT_DisplayTemporaryAbsRotScreenSizeGeometry(Handle, fontIndex, view == null ? (Tag)0 : view.Tag, viewType, @object == null ? (Tag)0 : @object.Tag, ref position);
            if( errorCode != 0) throw NXException.Create(errorCode);
        }

        ///<summary>
        /// Adds a line of text to the buffer.
        ///</summary>
        ///<param name="textString">
        ///the line of text to add
        ///</param>
        public void AddTextString(string textString)
        {
            JAM.StartCall();
            // Uses the text conversion rather than the locale conversion the capture builder uses
            // for its file name.
            IntPtr textStringIn = JAM.ToText(textString);
            int errorCode = JA_TRANSIENT_TEXT_AddTextString(Handle, textStringIn);
            // The unmanaged text is freed before the error check so it is released on both success
            // and failure.
            JAM.TextFree(textStringIn);

            if( errorCode != 0) throw NXException.Create(errorCode);
        }



        ///<summary>
        /// Gets the absolute size of displayed text
        ///</summary>
        ///<param name="glyphWidth">
        ///width
        ///</param>
        ///<param name="glyphHeight">
        ///height
        ///</param>
        public void GetAbsoluteTextSize(out double glyphWidth, out double glyphHeight)
        {
            JAM.StartCall();
            // Both out values are filled by the native call; if it fails the exception is thrown
            // and the caller never sees them.
            int errorCode = JA_TRANSIENT_TEXT_GetAbsoluteTextSize(Handle, out glyphWidth, out glyphHeight);
            if( errorCode != 0) throw NXException.Create(errorCode);
        }



        ///<summary>
        /// Sets the absolute size of displayed text
        ///</summary>
        ///<param name="glyphWidth">
        ///width
        ///</param>
        ///<param name="glyphHeight">
        ///height
        ///</param>
        public void SetAbsoluteTextSize(double glyphWidth, double glyphHeight)
        {
            JAM.StartCall();
            int errorCode = JA_TRANSIENT_TEXT_SetAbsoluteTextSize(Handle, glyphWidth, glyphHeight);
            if( errorCode != 0) throw NXException.Create(errorCode);
        }



        ///<summary>
        ///Gets or sets the Color to use for transient text
        ///</summary>
        public int Color
        {
            get
            {
                JAM.StartCall();
                int colorIndex;
                // Colour is a plain int index with no range check on this side; any validation
                // happens natively.
                int errorCode = JA_TRANSIENT_TEXT_get_Color(Handle, out colorIndex);
                if( errorCode != 0) throw NXException.Create(errorCode);
                return colorIndex;
            }
            set
            {
                JAM.StartCall();
                 int colorIndexIn = value;
                int errorCode = JA_TRANSIENT_TEXT_set_Color(Handle, colorIndexIn);

                if( errorCode != 0) throw NXException.Create(errorCode);
            }
        }



        ///<summary>
        ///Gets or sets the FontStyle to use for transient text
        ///</summary>
        public string FontStyle
        {
            get
            {
                JAM.StartCall();
                IntPtr fontStlye;
                // The native parameter is spelled fontStlye; the value returned is text-encoded
                // and converted with the matching text converter.
                int errorCode = JA_TRANSIENT_TEXT_get_FontStyle(Handle, out fontStlye);
                if( errorCode != 0) throw NXException.Create(errorCode);
                return JAM.ToStringFromText(fontStlye);
            }
            set
            {
                JAM.StartCall();
                 // Converted with ToText and freed right after the call, matching AddTextString.
                 IntPtr fontStyleIn = JAM.ToText(value);
                int errorCode = JA_TRANSIENT_TEXT_set_FontStyle(Handle, fontStyleIn);
                // Freed before the error check, so a rejected font style does not keep the buffer.
                JAM.TextFree(fontStyleIn);

                if( errorCode != 0) throw NXException.Create(errorCode);
            }
        }



        ///<summary>
        ///Gets or sets the ReferencePositionType to use for transient text
        ///</summary>
        public StandardTextRef ReferencePositionType
        {
            get
            {
                JAM.StartCall();
                StandardTextRef referencePositionType;
                int errorCode = JA_TRANSIENT_TEXT_get_ReferencePositionType(Handle, out referencePositionType);
                if( errorCode != 0) throw NXException.Create(errorCode);
                return referencePositionType;
            }
            set
            {
                 JAM.StartCall();
                 StandardTextRef referencePositionTypeIn = value;
                int errorCode = JA_TRANSIENT_TEXT_set_ReferencePositionType(Handle, referencePositionTypeIn);

                if( errorCode != 0) throw NXException.Create(errorCode);
            }
        }



        ///<summary>
        ///Gets or sets the ScreenTextSize to use for transient text
        ///</summary>
        public TextSize ScreenTextSize
        {
            get
            {
                JAM.StartCall();
                TextSize textSize;
                int errorCode = JA_TRANSIENT_TEXT_get_ScreenTextSize(Handle, out textSize);
                if( errorCode != 0) throw NXException.Create(errorCode);
                return textSize;
            }
            set
            {
                 JAM.StartCall();
                 TextSize textSizeIn = value;
                // Any int cast to TextSize, including NumSizes, is passed through unchecked;
                // rejection is left to the native status code.
                int errorCode = JA_TRANSIENT_TEXT_set_ScreenTextSize(Handle, textSizeIn);

                if( errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
