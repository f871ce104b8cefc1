using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Drawings
{
    ///<summary>
    ///Represents a drawing sheet object.
    ///<para>
    /// This class cannot be directly instantiated and does not provide any public constructors. 
    /// </para>
    ///</summary>
    public class DrawingSheet : NXObject
    {
        ///<summary>Represenets the drafting view collection</summary>
        private SheetDraftingViewCollection sheetDraftingViews;

        ///<summary>Represenets the sectional collection</summary>
        private SheetSectionLineCollection sheetSectionLines;

        /// <summary>
        /// Every DrawingSheet entry point is bound to libdraw and keyed by this sheet's Tag.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_open", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_open(Tag drawingSheet);

        ///<summary>
        ///Opens the drawing sheet, meaning that it toggles it, pops it visible.
        /// </summary>
        public void Open()
        {
            JAM.StartCall();
            // A nonzero status is thrown as NXException; success returns nothing.
            int convertReturnValue = JA_DRAWING_SHEET_open(Tag);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue); 
        }
        
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_drafting_views", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_drafting_views(Tag drawingSheet, out int numView, out IntPtr views);

        ///<summary>
        ///Returns the drafting views of the sheet
        /// </summary>
        ///<returns>Drafting views</returns>
        public DraftingView[]  GetDraftingViews()
        {
            JAM.StartCall();
            int numView_tmp = 0;
            IntPtr views_tmp = IntPtr.Zero;
            // The native side returns the view count and a pointer to the tag array together.
            int convertReturnValue = JA_DRAWING_SHEET_get_drafting_views(Tag, out numView_tmp, out views_tmp);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
            // Wraps numView_tmp tags as DraftingView objects; a sheet with no views gives an empty
            // array.
            return (DraftingView[])JAM.ToObjectArray( typeof(DraftingView), numView_tmp, views_tmp );
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_scale", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_scale(Tag drawingSheet, out double numerator, out double denominator);

        ///<summary>
        ///Returns the scale of the sheet
        /// </summary>
        public void  GetScale(out double numerator, out double denominator)
        {
            JAM.StartCall();
            // The scale is returned as a numerator and denominator pair, e.g. 1 and 2 for a
            // half-size sheet, which callers divide themselves if they need one ratio.
            int convertReturnValue = JA_DRAWING_SHEET_get_scale(Tag, out numerator, out denominator);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
        }

        ///<summary>
        ///Used to set the format, orientation, dimensions and other parameters of the sheet.
        /// </summary>
        public enum StandardSheetSize
        {
            /// <summary>
			/// Represents option 'A' of enum 'Standard Sheet Size'
            /// </summary>
            A,
            /// <summary>
			/// Represents option 'B' of enum 'Standard Sheet Size'
            /// </summary>
            B,
            /// <summary>
			/// Represents option 'C' of enum 'Standard Sheet Size'
            /// </summary>
            C,
            /// <summary>
			/// Represents option 'D' of enum 'Standard Sheet Size'
            /// </summary>
            D,
            /// <summary>
			/// Represents option 'E' of enum 'Standard Sheet Size'
            /// </summary>
            E,
            /// <summary>
			/// Represents option 'F' of enum 'Standard Sheet Size'
            /// </summary>
            F,
            /// <summary>
			/// Represents option 'H' of enum 'Standard Sheet Size'
            /// </summary>
            H,
            /// <summary>
			/// Represents option 'J' of enum 'Standard Sheet Size'
            /// </summary>
            J,
            /// <summary>
			/// Represents option 'A0' of enum 'Standard Sheet Size'
            /// </summary>
            A0,
            /// <summary>
			/// Represents option 'A1' of enum 'Standard Sheet Size'
            /// </summary>
            A1,
            /// <summary>
			/// Represents option 'A2' of enum 'Standard Sheet Size'
            /// </summary>
            A2,
            /// <summary>
			/// Represents option 'A3' of enum 'Standard Sheet Size'
            /// </summary>
            A3,
            /// <summary>
			/// Represents option 'A4' of enum 'Standard Sheet Size'
            /// </summary>
            A4,
        }

        ///<summary>
        ///Used to set units of the specified drawing sheet
        /// </summary>
        public enum Unit
        {
            /// <summary>
			/// Represents option 'Inches' of enum 'Unit'
            /// </summary>
            Inches = 1,
            /// <summary>
			/// Represents option 'Millimeters' of enum 'Unit'
            /// </summary>
            Millimeters = 2,
        }

        ///<summary>
        ///Used to define the projection angle coordinate system that the drawing sheet uses
        /// </summary>
        public enum ProjectionAngleType
        {
            /// <summary>
			/// Represents option '1st_angle' of enum 'Projection Angle Type'
            /// </summary>
            FirstAngle = 1,
            /// <summary>
			/// Represents option '3rd_angle' of enum 'Projection Angle Type'
            /// </summary>
            ThirdAngle = 2,
        }

        /// <summary>
        /// The enums are passed by value, so their numbers must match the native values: Inches =
        /// 1, Millimeters = 2, FirstAngle = 1, ThirdAngle = 2.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_set_parameters", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_set_parameters(Tag drawingSheet, double height, double length, double numerator, double denominator, DrawingSheet.Unit units, DrawingSheet.ProjectionAngleType projectionAngle, out int numView, out IntPtr associatedViews);

        ///<summary>
        ///Sets various parameters to the drawing sheet
        /// </summary>
        /// <param name="height">Sheet height</param>
        /// <param name="length">Sheet length</param>
        /// <param name="numerator">Sheet scale numerator</param>
        /// <param name="denominator">Sheet scale denominator</param>
        /// <param name="units">Sheet units</param>
        /// <param name="projectionAngle">Projection angle</param>
        /// <param name="associatedViews">Associated views</param>
        public void  SetParameters(double height, double length, double numerator, double denominator, DrawingSheet.Unit units, DrawingSheet.ProjectionAngleType projectionAngle, out DraftingView[] associatedViews)
        {
            // Setting sheet parameters requires the "drafting" context, unlike the plain getters.
            JAM.StartCall("drafting");
            int associatedViews_len = 0;
            IntPtr associatedViews_tmp = IntPtr.Zero;
            // Height, length, scale, units and projection are applied in one call; the views it
            // reports as associated come back through the out parameters.
            int convertReturnValue = JA_DRAWING_SHEET_set_parameters(Tag, height, length, numerator, denominator, units, projectionAngle, out associatedViews_len, out associatedViews_tmp);
            // On failure the exception is thrown before associatedViews is assigned, so callers
            // get no partial result.
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
            // Wraps the returned tags as DraftingView objects; zero associated views gives an
            // empty array.
            associatedViews = (DraftingView[])JAM.ToObjectArray( typeof(DraftingView), associatedViews_len, associatedViews_tmp );
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_activate_for_sketching", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_activate_for_sketching(Tag draftingSheet);

        ///<summary>
        ///Activates a drawing sheet for sketching
        /// </summary>
        public void  ActivateForSketching()
        {
            JAM.StartCall("drafting");
            // Marks this sheet as the target for sketching; IsActiveForSketching reads that state
            // back.
            int convertReturnValue = JA_DRAWING_SHEET_activate_for_sketching(Tag);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_reset_active_for_sketching", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_reset_active_for_sketching(Tag draftingSheet);

        ///<summary>
        ///Restore active drawing sheet 
        /// </summary>
        public void  ResetActiveForSketching()
        {
            JAM.StartCall("drafting");
            // Undoes ActivateForSketching by restoring the active drawing sheet.
            int convertReturnValue = JA_DRAWING_SHEET_reset_active_for_sketching(Tag);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_zone_reference", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_zone_reference(Tag draftingSheet, Tag viewTag, out IntPtr zoneReference);

        ///<summary>
        ///Returns the zone reference of the drawing sheet and view
        /// </summary>
        ///<returns>The zone reference</returns>
        /// 
        /// <param name="viewTag">The view to get zone reference for</param>
        public string  GetZoneReference(NXOpen.Drawings.DraftingView viewTag)
        {
            JAM.StartCall("drafting");
            IntPtr zoneReference_tmp;
            // A null view is sent as Tag.Null and the native side decides how that case is
            // handled.
            int convertReturnValue = JA_DRAWING_SHEET_get_zone_reference(Tag, viewTag == null ? NXOpen.Tag.Null : viewTag.Tag, out zoneReference_tmp);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
            // Converts the returned locale text into a managed string.
            return JAM.ToStringFromLocale (zoneReference_tmp);
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_sheet_zone_reference", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_sheet_zone_reference(Tag draftingSheet, Tag viewTag, out IntPtr sheetZoneReference);

        ///<summary>
        ///Returns the sheet zone reference of a drawing sheet and view 
        /// </summary>
        ///<returns>Zone reference</returns>
        /// 
        /// <param name="viewTag">The view to get zone reference for</param>
        public string  GetSheetZoneReference(NXOpen.Drawings.DraftingView viewTag)
        {
            JAM.StartCall("drafting");
            IntPtr sheetZoneReference_tmp;
            // Differs from GetZoneReference only in the native entry point; the argument handling
            // is the same.
            int convertReturnValue = JA_DRAWING_SHEET_get_sheet_zone_reference(Tag, viewTag == null ? NXOpen.Tag.Null : viewTag.Tag, out sheetZoneReference_tmp);
            if(convertReturnValue != 0)
                throw NXException.Create(convertReturnValue);
            return JAM.ToStringFromLocale (sheetZoneReference_tmp);
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_borders_and_zones", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_borders_and_zones(Tag draftingSheet, out Tag bodersAndZones);

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_set_borders_and_zones", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_set_borders_and_zones(Tag draftingSheet,Tag bodersAndZones);

        ///<summary>
        ///Gets/Sets the (optional) borders and zones of the drawing sheet.
        ///
        /// </summary>
        /// <remarks>
        /// NXOpen.Drawings.BordersAndZones
        /// </remarks>
        public NXOpen.Drawings.BordersAndZones BordersAndZones
        {
            get
            {
                JAM.StartCall("drafting");
                Tag bodersAndZones_tmp;
                // The out tag is assigned only by the native call, so a failing status throws
                // before it is used.
                int convertReturnValue = JA_DRAWING_SHEET_get_borders_and_zones(Tag, out bodersAndZones_tmp);
                if(convertReturnValue != 0)
                    throw NXException.Create(convertReturnValue);
                // Borders and zones are optional, so the tag may not refer to an object.
                return (NXOpen.Drawings.BordersAndZones)NXObjectManager.Get(bodersAndZones_tmp);
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Drawings.BordersAndZones bodersAndZones_tmp = value;
                // Assigning null sends Tag.Null.
                int convertReturnValue = JA_DRAWING_SHEET_set_borders_and_zones(Tag, bodersAndZones_tmp == null ? NXOpen.Tag.Null : bodersAndZones_tmp.Tag);
                if(convertReturnValue != 0)
                    throw NXException.Create(convertReturnValue);
            }
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_height", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_height(Tag drawingSheet, out double height);

        ///<summary>
        ///Gets the height of the sheet
        /// </summary>
        public double Height
        {
            get
            {
                JAM.StartCall();
                double height_tmp;
                // The height is in the sheet's units, as reported by Units.
                int convertReturnValue = JA_DRAWING_SHEET_get_height(Tag, out height_tmp);
                if(convertReturnValue != 0)
                    throw NXException.Create(convertReturnValue);
                return height_tmp;
            }
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_is_active_for_sketching", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_is_active_for_sketching(Tag draftingSheet, [MarshalAs(UnmanagedType.U1)] out bool active);

        ///<summary>
        ///Returns true if the drawing sheet is active for sketching
        /// </summary>
        public bool IsActiveForSketching
        {
            get
            {
                JAM.StartCall("drafting");
                bool active_tmp;
                int convertReturnValue = JA_DRAWING_SHEET_get_is_active_for_sketching(Tag, out active_tmp);
                if(convertReturnValue != 0)
                    throw NXException.Create(convertReturnValue);
                return active_tmp;
            }
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_is_out_of_date", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_is_out_of_date(Tag drawingSheet, [MarshalAs(UnmanagedType.U1)] out bool isOutOfDate);

        ///<summary>
        ///Returns true if the drawing sheet is out of date
        /// </summary>
        public bool IsOutOfDate
        {
            get
            {
                JAM.StartCall();
                bool isOutOfDate_tmp;
                int convertReturnValue = JA_DRAWING_SHEET_get_is_out_of_date(Tag, out isOutOfDate_tmp);
                if(convertReturnValue != 0)
                    throw NXException.Create(convertReturnValue);
                return isOutOfDate_tmp;
            }
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_length", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_length(Tag drawingSheet, out double length);

        ///<summary>
        ///Returns the length in x-direction or, the width of the sheet
        /// </summary>
        public double Length
        {
            get
            {
                JAM.StartCall();
                double length_tmp;
                // Length is the x-direction size, i.e. the sheet width, paired with Height.
                int convertReturnValue = JA_DRAWING_SHEET_get_length(Tag, out length_tmp);
                if(convertReturnValue != 0)
                    throw NXException.Create(convertReturnValue);
                return length_tmp;
            }
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_projection_angle", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_projection_angle(Tag drawingSheet, out DrawingSheet.ProjectionAngleType projectionAngle);

        ///<summary>
        ///Returns the projection angle of the drawing sheet
        /// </summary>
        public DrawingSheet.ProjectionAngleType ProjectionAngle
        {
            get
            {
                JAM.StartCall();
                DrawingSheet.ProjectionAngleType projectionAngle_tmp;
                // The native integer is read straight into the enum; a value outside 1 or 2 would
                // yield an unnamed enum value.
                int convertReturnValue = JA_DRAWING_SHEET_get_projection_angle(Tag, out projectionAngle_tmp);
                if(convertReturnValue != 0)
                    throw NXException.Create(convertReturnValue);
                return projectionAngle_tmp;
            }
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_units", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_units(Tag drawingSheet, out DrawingSheet.Unit units);

        ///<summary>
        ///Returns the Units of the drawing sheet
        /// </summary>
        public DrawingSheet.Unit Units
        {
            get
            {
                JAM.StartCall();
                DrawingSheet.Unit units_tmp;
                // Read directly into Unit, so native values must stay 1 for inches and 2 for
                // millimeters.
                int convertReturnValue = JA_DRAWING_SHEET_get_units(Tag, out units_tmp);
                if(convertReturnValue != 0)
                    throw NXException.Create(convertReturnValue);
                return units_tmp;
            }
        }

        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_SHEET_get_view", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAWING_SHEET_get_view(Tag drawingSheet, out Tag drawingSheetView);

        ///<summary>
        ///Returns the sheet view of the drawing sheet
        /// </summary>
        public NXOpen.View View
        {
            get
            {
                JAM.StartCall();
                Tag drawingSheetView_tmp;
                int convertReturnValue = JA_DRAWING_SHEET_get_view(Tag, out drawingSheetView_tmp);
                if(convertReturnValue != 0)
                    throw NXException.Create(convertReturnValue);
                // The sheet view is returned as a general View, not a DraftingView.
                return (NXOpen.View)NXObjectManager.Get(drawingSheetView_tmp);
            }
        }

        internal void  initialize()
        {
            // The base setup runs first, then the child collections are created with this sheet as
            // owner, since they depend on it.
            base.initialize();
            sheetDraftingViews = new SheetDraftingViewCollection (this);
            // Each collection is initialized right after construction; the properties return these
            // same instances every time.
            sheetDraftingViews.initialize();
            sheetSectionLines = new SheetSectionLineCollection (this);
            sheetSectionLines.initialize();
        }

        ///<summary>
        ///Gets the sheet drafting views collection
        /// </summary>
        public NXOpen.Drawings.SheetDraftingViewCollection SheetDraftingViews
        {
            // Stays null if initialize has not run.
            get { return sheetDraftingViews; }
        }

        ///<summary>
        ///Gets the sheet section lines collection
        /// </summary>
        public NXOpen.Drawings.SheetSectionLineCollection SheetSectionLines
        {
            get { return sheetSectionLines; }
        }

        protected internal DrawingSheet() {}
    }
}
