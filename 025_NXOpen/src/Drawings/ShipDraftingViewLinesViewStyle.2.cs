using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;


namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents view style class which specifies visibility of ship drawing items in the drawing object view
    /// </summary>
    /// 
    /// <using>NXOpen.Preferences</using>
    /// 
    public class ShipDraftingViewLinesViewStyle : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// A value indicating the specific lines creted by the dragging and dropping of a ship tool
        /// </summary>
        /// 
        public enum Lines
        {
            /// <summary>
            /// Non section hidden lines
            /// </summary>
            HiddenNonsection, 
            /// <summary>
            /// Non section visible lines
            /// </summary>
            VisibleNonsection, 
            /// <summary>
            /// Section hidden lines
            /// </summary>
            HiddenSection, 
            /// <summary>
            /// Section visible lines
            /// </summary>
            VisibleSection, 
            /// <summary>
            /// Non section hidden lines
            /// </summary>
            SecondaryHiddenNonsection, 
            /// <summary>
            /// Non section visible lines
            /// </summary>
            SecondaryVisibleNonsection, 
            /// <summary>
            /// Section hidden lines
            /// </summary>
            SecondaryHiddenSection, 
            /// <summary>
            /// Section visible lines
            /// </summary>
            SecondaryVisibleSection		
        }

        /// <summary>
        /// This class has no native object of its own; every call works on the owning ViewStyle's
        /// tag.
        /// </summary>
        ViewStyle m_owner;

        /// <summary>
        /// featureName is passed as a native locale string pointer, which each caller must allocate
        /// before the call and free after it.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_set_ship_drawing_object", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_ship_drawing_object(Tag view, System.IntPtr featureName, bool singleLine);

        /// <summary>
        /// The bool is marshalled as one byte (I1), so the native side writes a single-byte flag
        /// rather than a four-byte int.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_get_ship_drawing_object", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_ship_drawing_object(Tag view, System.IntPtr featureName,[MarshalAs (UnmanagedType.I1)] out bool singleLine);

        /// <summary>
        /// Colour crosses the boundary as an int handle, not as an NXColor object.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_set_color", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_color(Tag view, System.IntPtr featureName, ShipDraftingViewLinesViewStyle.Lines linesType, int color);

        [DllImport ("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_get_color", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_color(Tag view, System.IntPtr featureName, ShipDraftingViewLinesViewStyle.Lines linesType, out int color);

        /// <summary>
        /// Font and Width enums are passed by value, so their managed numbering must line up with
        /// the native values.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_set_font", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_font(Tag view, System.IntPtr featureName, ShipDraftingViewLinesViewStyle.Lines linesType, NXOpen.Preferences.Font font);

        [DllImport ("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_get_font", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_font(Tag view, System.IntPtr featureName, ShipDraftingViewLinesViewStyle.Lines linesType, out NXOpen.Preferences.Font font);

        [DllImport ("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_set_width", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_width(Tag view, System.IntPtr featureName, ShipDraftingViewLinesViewStyle.Lines linesType, NXOpen.Preferences.Width width);

        [DllImport ("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_get_width", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_width(Tag view, System.IntPtr featureName, ShipDraftingViewLinesViewStyle.Lines linesType, out NXOpen.Preferences.Width width);

        /// <summary>
        /// The owner must not be null, because Tag and every native call below read m_owner.Tag.
        /// </summary>
        protected internal ShipDraftingViewLinesViewStyle(ViewStyle owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards to the owner, so this object always refers to the same native view style as its
        /// ViewStyle.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to the base initialize; this class keeps no state beyond m_owner.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets a ship drawing object visibility
        /// <para>
        ///  Possible feature values are:
        /// </para>
        /// <ul>
        /// <li>ADD                      Sets style settings for  various  line primitives  added to a drawing  via  "Add" constraints
        /// </li>
        /// <li>CUTTING_PLANE            Sets style settings for  various  line primitives  added to a drawing  via  "Cutting Plane" constraints
        /// </li>
        /// <li>DEVELOPMENT_LINE         Sets style settings for  various  line primitives  added to a drawing  via  "Development Line" constraints
        /// </li>
        /// <li>DIVIDED                  Sets style settings for  various  line primitives  added to a drawing  via  "Divide" constraints
        /// </li>
        /// <li>SUBDIVIDED               Sets style settings for  various  line primitives  added to a drawing  via  "Subdivide" constraints
        /// </li>
        /// </ul>
        /// </summary>
        /// 
        /// <param name="featureName">Line primitive type indicating which primitive is to be visible or not</param>
        /// <param name="singleLine">
        /// Visiblity of the ship drawing object: TRUE for visible and FALSE for
        ///  invisible
        /// </param>
        /// 
        public void SetShipDrawingObject(string featureName, bool singleLine)
        {
            // Setters pass a list of ship licences to StartCall; getters call StartCall with no
            // licence list.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            // The string is converted to a native locale buffer that must be released whether or
            // not the call succeeds.
            IntPtr featureNameTmp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int __return_val = JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_ship_drawing_object(this.Tag, featureNameTmp, singleLine);
            // The buffer is freed before the return code is checked, so a failing call still
            // releases it before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTmp);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Get the visiblity of the ship drawing object. 
        /// <para>
        ///  Possible feature values are:
        /// </para>
        /// <ul>
        /// <li>ADD                      Sets style settings for  various  line primitives  added to a drawing  via  "Add" constraints
        /// </li>
        /// <li>CUTTING_PLANE            Sets style settings for  various  line primitives  added to a drawing  via  "Cutting Plane" constraints
        /// </li>
        /// <li>DEVELOPMENT_LINE         Sets style settings for  various  line primitives  added to a drawing  via  "Development Line" constraints
        /// </li>
        /// <li>DIVIDED                  Sets style settings for  various  line primitives  added to a drawing  via  "Divide" constraints
        /// </li>
        /// <li>SUBDIVIDED               Sets style settings for  various  line primitives  added to a drawing  via  "Subdivide" constraints
        /// </li>
        /// </ul>
        /// </summary>
        /// 
        /// <param name="featureName">Line primitive type indicating which primitive is to be visible or not</param>
        /// <returns>Returns the visiblity of the ship drawing object </returns>
        /// 
        public bool GetShipDrawingObject(string featureName)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool singleLine;
            IntPtr featureNameTmp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            // singleLine is true when the named ship drawing object is visible.
            int __return_val = JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_ship_drawing_object(this.Tag, featureNameTmp, out singleLine);
            // Freed before the error check for the same reason as in the setter.
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTmp);
            if (__return_val != 0) throw NXException.Create(__return_val);
            return singleLine;
        }

        /// <summary>
        /// Sets the color of a ship drawing object
        /// <para>
        ///  Possible feature values are:
        /// </para>
        /// <ul>
        /// <li>ADD                      Sets style settings for  various  line primitives  added to a drawing  via  "Add" constraints
        /// </li>
        /// <li>CUTTING_PLANE            Sets style settings for  various  line primitives  added to a drawing  via  "Cutting Plane" constraints
        /// </li>
        /// <li>DEVELOPMENT_LINE         Sets style settings for  various  line primitives  added to a drawing  via  "Development Line" constraints
        /// </li>
        /// <li>DIVIDED                  Sets style settings for  various  line primitives  added to a drawing  via  "Divide" constraints
        /// </li>
        /// <li>SUBDIVIDED               Sets style settings for  various  line primitives  added to a drawing  via  "Subdivide" constraints
        /// </li>
        /// </ul>
        /// 
        /// <para>
        /// Possible linesType values are:
        /// </para>
        /// <ul>
        /// <li>HiddenNonsection        Non section hidden lines    
        /// </li>
        /// <li>VisibleNonsection       Non section visible lines   
        /// </li>
        /// <li>HiddenSection           Section hidden lines        
        /// </li>
        /// <li>VisibleSection          Section visible lines       
        /// </li>
        /// <li>SecondaryHiddenNonsection    Non section hidden lines    
        /// </li>
        /// <li>SecondaryVisibleNonsection   Non section visible lines   
        /// </li>
        /// <li>SecondaryHiddenSection       Section hidden lines        
        /// </li>
        /// <li>SecondaryVisibleSection      Section visible lines       
        /// </li>
        /// </ul>
        /// </summary>
        /// 
        /// <param name="featureName">Line primitive type indicating which primitive is to be visible or not</param>
        /// <param name="linesType">Type of lines this dropped object applies to ("Visible Line", "Hidden Line", "Section", or "Non Section")</param>
        /// <param name="color">The color of the ship drawing object</param>
        /// 
        public void SetColor(string featureName, ShipDraftingViewLinesViewStyle.Lines linesType, NXColor color)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            IntPtr featureNameTmp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            // A null colour is sent as handle 0 instead of being rejected, so the native side
            // decides what that means.
            int __return_val = JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_color(this.Tag, featureNameTmp, linesType, (color == null) ? 0 : color.Handle);
            // Freed before the error check, so the string buffer is never leaked when the call
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTmp);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Gets the color of a ship drawing object
        /// <para>
        ///  Possible feature values are:
        /// </para>
        /// <ul>
        /// <li>ADD                      Sets style settings for  various  line primitives  added to a drawing  via  "Add" constraints
        /// </li>
        /// <li>CUTTING_PLANE            Sets style settings for  various  line primitives  added to a drawing  via  "Cutting Plane" constraints
        /// </li>
        /// <li>DEVELOPMENT_LINE         Sets style settings for  various  line primitives  added to a drawing  via  "Development Line" constraints
        /// </li>
        /// <li>DIVIDED                  Sets style settings for  various  line primitives  added to a drawing  via  "Divide" constraints
        /// </li>
        /// <li>SUBDIVIDED               Sets style settings for  various  line primitives  added to a drawing  via  "Subdivide" constraints
        /// </li>
        /// </ul>
        /// 
        /// <para>
        /// Possible linesType values are:
        /// </para>
        /// <ul>
        /// <li>HiddenNonsection        Non section hidden lines    
        /// </li>
        /// <li>VisibleNonsection       Non section visible lines   
        /// </li>
        /// <li>HiddenSection           Section hidden lines        
        /// </li>
        /// <li>VisibleSection          Section visible lines       
        /// </li>
        /// <li>SecondaryHiddenNonsection    Non section hidden lines    
        /// </li>
        /// <li>SecondaryVisibleNonsection   Non section visible lines   
        /// </li>
        /// <li>SecondaryHiddenSection       Section hidden lines        
        /// </li>
        /// <li>SecondaryVisibleSection      Section visible lines       
        /// </li>
        /// </ul>
        /// </summary>
        /// 
        /// <param name="featureName">Line primitive type indicating which primitive is to be visible or not</param>
        /// <param name="linesType">Type of lines this dropped object applies to ("Visible Line", "Hidden Line", "Section", or "Non Section")</param>
        /// 
        /// <returns>Returns the gets the color of the ship drawing object</returns>
        /// 
        public NXColor GetColor(string featureName, ShipDraftingViewLinesViewStyle.Lines linesType)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr featureNameTmp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int color;
            // The colour comes back as an int handle and is only turned into an NXColor once the
            // call has succeeded.
            int __return_val = JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_color(this.Tag, featureNameTmp, linesType, out color);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTmp);
            if (__return_val != 0) throw NXException.Create(__return_val);
            // Maps the native colour handle back to an NXColor through the factory.
            return NXColor.Factory._Get(color);
        }

        /// <summary>
        /// Sets the font of a ship drawing object
        /// <para>
        ///  Possible feature values are:
        /// </para>
        /// <ul>
        /// <li>ADD                      Sets style settings for  various  line primitives  added to a drawing  via  "Add" constraints
        /// </li>
        /// <li>CUTTING_PLANE            Sets style settings for  various  line primitives  added to a drawing  via  "Cutting Plane" constraints
        /// </li>
        /// <li>DEVELOPMENT_LINE         Sets style settings for  various  line primitives  added to a drawing  via  "Development Line" constraints
        /// </li>
        /// <li>DIVIDED                  Sets style settings for  various  line primitives  added to a drawing  via  "Divide" constraints
        /// </li>
        /// <li>SUBDIVIDED               Sets style settings for  various  line primitives  added to a drawing  via  "Subdivide" constraints
        /// </li>
        /// </ul>
        /// 
        /// <para>
        /// Possible linesType values are:
        /// </para>
        /// <ul>
        /// <li>HiddenNonsection        Non section hidden lines    
        /// </li>
        /// <li>VisibleNonsection       Non section visible lines   
        /// </li>
        /// <li>HiddenSection           Section hidden lines        
        /// </li>
        /// <li>VisibleSection          Section visible lines       
        /// </li>
        /// <li>SecondaryHiddenNonsection    Non section hidden lines    
        /// </li>
        /// <li>SecondaryVisibleNonsection   Non section visible lines   
        /// </li>
        /// <li>SecondaryHiddenSection       Section hidden lines        
        /// </li>
        /// <li>SecondaryVisibleSection      Section visible lines       
        /// </li>
        /// </ul>
        /// </summary>
        /// 
        /// <param name="featureName">Line primitive type indicating which primitive is to be visible or not</param>
        /// <param name="linesType">Type of lines this dropped object applies to ("Visible Line", "Hidden Line", "Section", or "Non Section")</param>
        /// <param name="font">Sets the font of the ship drawing object</param>
        /// 
        public void SetFont(string featureName, ShipDraftingViewLinesViewStyle.Lines linesType, NXOpen.Preferences.Font font)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            IntPtr featureNameTmp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            // The font enum is passed straight through without managed validation.
            int __return_val = JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_font(this.Tag, featureNameTmp, linesType, font);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTmp);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Gets the font of a ship drawing object
        /// <para>
        ///  Possible feature values are:
        /// </para>
        /// <ul>
        /// <li>ADD                      Sets style settings for  various  line primitives  added to a drawing  via  "Add" constraints
        /// </li>
        /// <li>CUTTING_PLANE            Sets style settings for  various  line primitives  added to a drawing  via  "Cutting Plane" constraints
        /// </li>
        /// <li>DEVELOPMENT_LINE         Sets style settings for  various  line primitives  added to a drawing  via  "Development Line" constraints
        /// </li>
        /// <li>DIVIDED                  Sets style settings for  various  line primitives  added to a drawing  via  "Divide" constraints
        /// </li>
        /// <li>SUBDIVIDED               Sets style settings for  various  line primitives  added to a drawing  via  "Subdivide" constraints
        /// </li>
        /// </ul>
        /// 
        /// <para>
        /// Possible linesType values are:
        /// </para>
        /// <ul>
        /// <li>HiddenNonsection        Non section hidden lines    
        /// </li>
        /// <li>VisibleNonsection       Non section visible lines   
        /// </li>
        /// <li>HiddenSection           Section hidden lines        
        /// </li>
        /// <li>VisibleSection          Section visible lines       
        /// </li>
        /// <li>SecondaryHiddenNonsection    Non section hidden lines    
        /// </li>
        /// <li>SecondaryVisibleNonsection   Non section visible lines   
        /// </li>
        /// <li>SecondaryHiddenSection       Section hidden lines        
        /// </li>
        /// <li>SecondaryVisibleSection      Section visible lines       
        /// </li>
        /// </ul>
        /// </summary>
        /// 
        /// <param name="featureName">Line primitive type indicating which primitive is to be visible or not</param>
        /// <param name="linesType">Type of lines this dropped object applies to ("Visible Line", "Hidden Line", "Section", or "Non Section")</param>
        /// 
        /// <returns>Returns the gets the font of the ship drawing object</returns>
        /// 
        public NXOpen.Preferences.Font GetFont(string featureName, ShipDraftingViewLinesViewStyle.Lines linesType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Preferences.Font font;
            IntPtr featureNameTmp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            // font is only returned when the call succeeds; otherwise an exception is thrown.
            int __return_val = JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_font(this.Tag, featureNameTmp, linesType, out font);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTmp);
            if (__return_val != 0) throw NXException.Create(__return_val);
            return font;
        }

        /// <summary>
        /// Sets the line width of a ship drawing object
        /// <para>
        ///  Possible feature values are:
        /// </para>
        /// <ul>
        /// <li>ADD                      Sets style settings for  various  line primitives  added to a drawing  via  "Add" constraints
        /// </li>
        /// <li>CUTTING_PLANE            Sets style settings for  various  line primitives  added to a drawing  via  "Cutting Plane" constraints
        /// </li>
        /// <li>DEVELOPMENT_LINE         Sets style settings for  various  line primitives  added to a drawing  via  "Development Line" constraints
        /// </li>
        /// <li>DIVIDED                  Sets style settings for  various  line primitives  added to a drawing  via  "Divide" constraints
        /// </li>
        /// <li>SUBDIVIDED               Sets style settings for  various  line primitives  added to a drawing  via  "Subdivide" constraints
        /// </li>
        /// </ul>
        /// 
        /// <para>
        /// Possible linesType values are:
        /// </para>
        /// <ul>
        /// <li>HiddenNonsection        Non section hidden lines    
        /// </li>
        /// <li>VisibleNonsection       Non section visible lines   
        /// </li>
        /// <li>HiddenSection           Section hidden lines        
        /// </li>
        /// <li>VisibleSection          Section visible lines       
        /// </li>
        /// <li>SecondaryHiddenNonsection    Non section hidden lines    
        /// </li>
        /// <li>SecondaryVisibleNonsection   Non section visible lines   
        /// </li>
        /// <li>SecondaryHiddenSection       Section hidden lines        
        /// </li>
        /// <li>SecondaryVisibleSection      Section visible lines       
        /// </li>
        /// </ul>
        /// </summary>
        /// 
        /// <param name="featureName">Line primitive type indicating which primitive is to be visible or not</param>
        /// <param name="linesType">Type of lines this dropped object applies to ("Visible Line", "Hidden Line", "Section", or "Non Section")</param>
        /// <param name="width">Sets the line width of the ship drawing object</param>
        /// 
        public void SetWidth(string featureName, ShipDraftingViewLinesViewStyle.Lines linesType, NXOpen.Preferences.Width width)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            IntPtr featureNameTmp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            // The width enum is passed straight through without managed validation.
            int __return_val = JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_width(this.Tag, featureNameTmp, linesType, width);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTmp);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Gets the line width of a ship drawing object
        /// <para>
        ///  Possible feature values are:
        /// </para>
        /// <ul>
        /// <li>ADD                      Sets style settings for  various  line primitives  added to a drawing  via  "Add" constraints
        /// </li>
        /// <li>CUTTING_PLANE            Sets style settings for  various  line primitives  added to a drawing  via  "Cutting Plane" constraints
        /// </li>
        /// <li>DEVELOPMENT_LINE         Sets style settings for  various  line primitives  added to a drawing  via  "Development Line" constraints
        /// </li>
        /// <li>DIVIDED                  Sets style settings for  various  line primitives  added to a drawing  via  "Divide" constraints
        /// </li>
        /// <li>SUBDIVIDED               Sets style settings for  various  line primitives  added to a drawing  via  "Subdivide" constraints
        /// </li>
        /// </ul>
        /// 
        /// <para>
        /// Possible linesType values are:
        /// </para>
        /// <ul>
        /// <li>HiddenNonsection        Non section hidden lines    
        /// </li>
        /// <li>VisibleNonsection       Non section visible lines   
        /// </li>
        /// <li>HiddenSection           Section hidden lines        
        /// </li>
        /// <li>VisibleSection          Section visible lines       
        /// </li>
        /// <li>SecondaryHiddenNonsection    Non section hidden lines    
        /// </li>
        /// <li>SecondaryVisibleNonsection   Non section visible lines   
        /// </li>
        /// <li>SecondaryHiddenSection       Section hidden lines        
        /// </li>
        /// <li>SecondaryVisibleSection      Section visible lines       
        /// </li>
        /// </ul>
        /// </summary>
        /// 
        /// <param name="featureName">Line primitive type indicating which primitive is to be visible or not</param>
        /// <param name="linesType">Type of lines this dropped object applies to ("Visible Line", "Hidden Line", "Section", or "Non Section")</param>
        /// 
        /// <returns>Returns the gets the line width of the ship drawing object</returns>
        /// 
        public NXOpen.Preferences.Width GetWidth(string featureName, ShipDraftingViewLinesViewStyle.Lines linesType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Preferences.Width width;
            IntPtr featureNameTmp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            // width is only returned when the call succeeds; otherwise an exception is thrown.
            int __return_val = JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_width(this.Tag, featureNameTmp, linesType, out width);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTmp);
            if (__return_val != 0) throw NXException.Create(__return_val);
            return width;
        }

    };
}
