namespace NXOpen.CAM
{
    #region _cam_preferences_h_

    /// <summary>
    /// This class has no documentation yet.
    /// </summary>
    public partial class Preferences : Builder
    {
        #region AnimationAccuracyTypes

        /// <summary>
        /// Represents the different choices for the animation accuracy type. Accuracy types determine how smoothly animations
        /// will be performed
        /// </summary>
        public enum AnimationAccuracyTypes /* : int */
        {
            #region Fine

            /// <summary>
            /// Animation will be done in low speed, more smoothly and more closely.
            /// </summary>
            Fine = 0,

            #endregion

            #region Coarse

            /// <summary>
            /// Animation will be done in high speed, less smoothly and not so closely.
            /// </summary>
            Coarse = 1
            #endregion
        }

        #endregion

        #region AuxiliaryFloorColorSelectionTypes

        /// <summary>
        /// This enum is kept only for older scripts. Its integer values must not be renumbered,
        /// because they cross to native code as ints.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SelectionTypes instead.")]
        public enum AuxiliaryFloorColorSelectionTypes /* : int */
        {
            #region Bodies

            /// <summary>
            /// Selection of solids or sheet bodies.
            /// </summary>
            Bodies = 0,

            #endregion

            #region Faces

            /// <summary>
            /// Selection of individual faces.
            /// </summary>
            Faces = 1,

            #endregion

            #region SurfaceRegion

            /// <summary>
            /// Selection of Surface Region.  Note: New in NX7
            /// </summary>
            SurfaceRegion = 2
            #endregion
        }

        #endregion

        #region BlankSelectionTypes

        /// <summary>
        /// This enum is obsolete, but its values are still exchanged with native code as ints.
        /// Appending is possible, but renumbering is not.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SelectionTypes instead.")]
        public enum BlankSelectionTypes /* : int */
        {
            #region Bodies

            /// <summary>
            /// Selection of solids or sheet bodies.
            /// </summary>
            Bodies = 0,

            #endregion

            #region Faces

            /// <summary>
            /// Selection of individual faces.
            /// </summary>
            Faces = 1,

            #endregion

            #region Curves

            /// <summary>
            /// Selection of individual curves.
            /// </summary>
            Curves = 2,

            #endregion

            #region SurfaceRegion

            /// <summary>
            /// Selection of Surface Region.  Note: New in NX7
            /// </summary>
            SurfaceRegion = 3,

            #endregion

            #region FacetedBodies

            /// <summary>
            /// Selection of Faceted bodies.  Note: New in NX7
            /// </summary>
            FacetedBodies = 4
            #endregion
        }

        #endregion

        #region CheckSelectionTypes

        /// <summary>
        /// Like the other obsolete selection enums, this one keeps its int values for scripts
        /// compiled against it.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SelectionTypes instead.")]
        public enum CheckSelectionTypes /* : int */
        {
            #region Bodies

            /// <summary>
            /// Selection of solids or sheet bodies.
            /// </summary>
            Bodies = 0,

            #endregion

            #region Faces

            /// <summary>
            /// Selection of individual faces.
            /// </summary>
            Faces = 1,

            #endregion

            #region Curves

            /// <summary>
            /// Selection of individual curves.
            /// </summary>
            Curves = 2
            #endregion
        }

        #endregion

        #region CsysInformationListingTypes

        /// <summary>
        /// Wcs is 0 and Mcs is 1. These are the values native code expects.
        /// </summary>
        public enum CsysInformationListingTypes /* : int */
        {
            #region Wcs

            /// <summary>
            /// Display WCS information.
            /// </summary>
            Wcs = 0,

            #endregion

            #region Mcs

            /// <summary>
            /// Display MCS information.
            /// </summary>
            Mcs = 1
            #endregion
        }

        #endregion

        #region CutAreaSelectionTypes

        /// <summary>
        /// This obsolete enum keeps its numbering so that existing values still mean the same
        /// thing.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SelectionTypes instead.")]
        public enum CutAreaSelectionTypes /* : int */
        {
            #region Bodies

            /// <summary>
            /// Selection of solids or sheet bodies.
            /// </summary>
            Bodies = 0,

            #endregion

            #region Faces

            /// <summary>
            /// Selection of individual faces.
            /// </summary>
            Faces = 1,

            #endregion

            #region SurfaceRegion

            /// <summary>
            /// Selection of Surface Region.  Note: New in NX7
            /// </summary>
            SurfaceRegion = 2
            #endregion
        }

        #endregion

        #region GeometryTypes

        /// <summary>
        /// Represents the different types of geometries.
        /// </summary>
        public enum GeometryTypes /* : int */
        {
            #region Part

            /// <summary>
            /// Represents all the part geometry in the work piece.
            /// </summary>
            Part = 0,

            #endregion

            #region Blank

            /// <summary>
            /// Represents the blank geometry.
            /// </summary>
            Blank = 1,

            #endregion

            #region Check

            /// <summary>
            /// Represents the check geometry.
            /// </summary>
            Check = 2,

            #endregion

            #region CutArea

            /// <summary>
            /// Represents the cut area geometry.
            /// </summary>
            CutArea = 3,

            #endregion

            #region AuxiliaryFloor

            /// <summary>
            /// Represents the auxiliary floor geometry.
            /// </summary>
            AuxiliaryFloor = 4,

            #endregion

            #region Walls

            /// <summary>
            /// Represents the wall geometry.
            /// </summary>
            Walls = 5,

            #endregion

            #region SurfaceAreaDrive

            /// <summary>
            /// Represents the surface area drive geometry.  This type is sensitive to 'CAM.Preferences.GeometryTypes.Part' in that any mask or selection filter changes applied to part geometry will immediately be applied to surface area drive geometry.  This type can be individually masked or have selection filters
            /// applied to it and this will temporarily override the 'CAM.Preferences.GeometryTypes.Part' settings for surface area drive.  This override will revert back to the 'CAM.Preferences.GeometryTypes.Part' upon usage
            /// of: CAM.Preferences.SetSelectionMask CAM.Preferences.SetSelectionFilter CAM.Preferences.GetSelection
            /// </summary>
            SurfaceAreaDrive = 6
            #endregion
        }

        #endregion

        #region IpwDmrColoringTypes

        /// <summary>
        /// The values 0 to 3 are passed straight through the coloring mode property. The native
        /// default is PerTool, which is 1.
        /// </summary>
        public enum IpwDmrColoringTypes /* : int */
        {
            #region Off

            /// <summary>
            /// No IPW DMR Coloring.
            /// </summary>
            Off = 0,

            #endregion

            #region PerTool

            /// <summary>
            /// IPW DMR Coloring per tool.
            /// </summary>
            PerTool = 1,

            #endregion

            #region PerOperation

            /// <summary>
            /// IPW DMR Coloring per operation.
            /// </summary>
            PerOperation = 2,

            #endregion

            #region ToolDefined

            /// <summary>
            /// IPW DMR Coloring based on a tool data colors defined by tool data color book.
            /// </summary>
            ToolDefined = 3
            #endregion
        }

        #endregion

        #region IpwToleranceModeTypes

        /// <summary>
        /// NeedleDistance is 0 and NeedleCount is 1. They are fixed because they cross the boundary
        /// as ints.
        /// </summary>
        public enum IpwToleranceModeTypes /* : int */
        {
            #region NeedleDistance

            /// <summary>
            /// IPW verification needle tolerance is based on fixed distance between two needles.
            /// </summary>
            NeedleDistance = 0,

            #endregion

            #region NeedleCount

            /// <summary>
            /// IPW verification needle tolerance is based on needles count per tool.
            /// </summary>
            NeedleCount = 1
            #endregion
        }

        #endregion

        #region PartSelectionTypes

        /// <summary>
        /// This obsolete part selection enum still holds the values it had. FacetedBodies is 4
        /// here, the same as in BlankSelectionTypes.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SelectionTypes instead.")]
        public enum PartSelectionTypes /* : int */
        {
            #region Bodies

            /// <summary>
            /// Selection of solids or sheet bodies.
            /// </summary>
            Bodies = 0,

            #endregion

            #region Faces

            /// <summary>
            /// Selection of individual faces.
            /// </summary>
            Faces = 1,

            #endregion

            #region Curves

            /// <summary>
            /// Selection of individual curves.
            /// </summary>
            Curves = 2,

            #endregion

            #region SurfaceRegion

            /// <summary>
            /// Selection of Surface Region.  Note: New in NX7
            /// </summary>
            SurfaceRegion = 3,

            #endregion

            #region FacetedBodies

            /// <summary>
            /// Selection of Faceted bodies.  Note: New in NX7
            /// </summary>
            FacetedBodies = 4
            #endregion
        }

        #endregion

        #region SelectionTypes

        /// <summary>
        /// NoSelectionFilter is 0 and is the default. While it is active, the selection mask and
        /// filter calls are documented as invalid, so a real filter has to be chosen before using
        /// them.
        /// </summary>
        public enum SelectionTypes /* : int */
        {
            #region NoSelectionFilter

            /// <summary>
            /// No Selection Filter designated.  This is the default selection filter value.  When this selection filter is being used, the values of: 'CAM.Preferences.GetSelectionMask', 'GetSelectionFilter', 'SetSelectionMask' and
            /// 'SetSelectionFilter' are invalid.
            /// </summary>
            NoSelectionFilter = 0,

            #endregion

            #region Curves

            /// <summary>
            /// Selection filter based on curve objects.  Use of this filter with non-curve objects will throw an UGError exception.
            /// </summary>
            Curves = 1,

            #endregion

            #region Edges

            /// <summary>
            /// Selection filter based on edges objects.  Use of this filter with non-edge objects will throw an UGError exception.
            /// </summary>
            Edges = 2,

            #endregion

            #region Faces

            /// <summary>
            /// Selection filter based on face objects.  Use of this filter with non-face objects will throw an UGError exception.
            /// </summary>
            Faces = 3,

            #endregion

            #region Feature

            /// <summary>
            /// Selection filter based on feature objects.  Use of this filter with non-Feature objects will throw an UGError exception.
            /// </summary>
            Feature = 4,

            #endregion

            #region SolidBodies

            /// <summary>
            /// Selection filter based on solid body objects.  Use of this filter with non-solid body objects will throw an UGError exception.
            /// </summary>
            SolidBodies = 5,

            #endregion

            #region SheetBodies

            /// <summary>
            /// Selection filter based on sheet body objects.  Use of this filter with non-sheet body objects will throw an UGError exception.
            /// </summary>
            SheetBodies = 6,

            #endregion

            #region FacetBodies

            /// <summary>
            /// Selection filter based on facet body objects.  Use of this filter with non-facet body objects will throw an UGError exception.
            /// </summary>
            FacetBodies = 7,

            #endregion

            #region Groups

            /// <summary>
            /// Selection filter based on group objects.  Use of this filter with non-group objects will throw an UGError exception.
            /// </summary>
            Groups = 8,

            #endregion

            #region SurfaceRegionFeatures

            /// <summary>
            /// Selection filter based on Surface Region features.  Use of this filter with non-Surface Region features  objects will throw an UGError exception.
            /// </summary>
            SurfaceRegionFeatures = 9
            #endregion
        }

        #endregion

        #region WallSelectionTypes

        /// <summary>
        /// This obsolete enum is the type used by the obsolete WallSelection property, so its
        /// values are still live.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SelectionTypes instead.")]
        public enum WallSelectionTypes /* : int */
        {
            #region Bodies

            /// <summary>
            /// Selection of solids or sheet bodies.
            /// </summary>
            Bodies = 0,

            #endregion

            #region Faces

            /// <summary>
            /// Selection of individual faces.
            /// </summary>
            Faces = 1,

            #endregion

            #region SurfaceRegion

            /// <summary>
            /// Represents the surface region features.  Introduced in NX9.0
            /// </summary>
            SurfaceRegion = 2
            #endregion
        }

        #endregion

        #region VisualizeIpwDmrColor13

        /// <summary>
        /// Returns reference color for 13th IPW DMR class (with respect to tolerance). The color is applied when visualizing
        /// of a strong IPW with DMR. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies IPW DMR color for a given class (default value: 13).
        ///</value>
        public NXOpen.NXColor VisualizeIpwDmrColor13
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass "cam_base". Keep
                // that asymmetry when adding properties, because the setters are the calls tied to
                // the cam_base context.
                NXOpen.Utilities.JAM.StartCall();

                int value;
                var __result = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color13(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                // A non-zero status means the native read failed. In that case value is never
                // wrapped or returned.
                if (__result != 0)
                    throw NXException.Create(__result);
                 // The native layer returns a plain integer colour index. NXColor.Factory._Get
                 // wraps it, and the returned wrapper is the only form callers see.
                 return NXOpen.NXColor.Factory._Get(value);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                // Writes are made under the "cam_base" context, unlike reads.
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor newValue_shr = value;
                // A null colour is sent as the integer 0 instead of a handle. Every colour setter
                // in this class follows the same rule, so assigning null never throws on the
                // managed side.
                var __result = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color13(NXOpen.Utilities.JAM.Lookup(Tag), newValue_shr == null ? (int) 0 : newValue_shr.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeIpwDmrColor2

        /// <summary>
        /// Returns reference color for 2nd IPW DMR class (with respect to tolerance). The color is applied when visualizing
        /// of a strong IPW with DMR. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies IPW DMR color for a given class (default value: 2).
        ///</value>
        public NXOpen.NXColor VisualizeIpwDmrColor2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int value;
                var __result = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color2(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(value);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor newValue_shr = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color2(NXOpen.Utilities.JAM.Lookup(Tag), newValue_shr == null ? (int) 0 : newValue_shr.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeIpwDmrColor3

        /// <summary>
        /// Returns reference color for 3rd IPW DMR class (with respect to tolerance). The color is applied when visualizing
        /// of a strong IPW with DMR. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies IPW DMR color for a given class (default value: 3).
        ///</value>
        public NXOpen.NXColor VisualizeIpwDmrColor3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int value;
                var __result = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color3(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(value);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor newValue_shr = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color3(NXOpen.Utilities.JAM.Lookup(Tag), newValue_shr == null ? (int) 0 : newValue_shr.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeIpwDmrColor4

        /// <summary>
        /// Returns reference color for 4th IPW DMR class (with respect to tolerance). The color is applied when visualizing
        /// of a strong IPW with DMR. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies IPW DMR color for a given class (default value: 4).
        ///</value>
        public NXOpen.NXColor VisualizeIpwDmrColor4
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int value;
                var __result = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color4(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(value);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor newValue_shr = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color4(NXOpen.Utilities.JAM.Lookup(Tag), newValue_shr == null ? (int) 0 : newValue_shr.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeIpwDmrColor5

        /// <summary>
        /// Returns reference color for 5th IPW DMR class (with respect to tolerance). The color is applied when visualizing
        /// of a strong IPW with DMR. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies IPW DMR color for a given class (default value: 5).
        ///</value>
        public NXOpen.NXColor VisualizeIpwDmrColor5
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int value;
                var __result = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color5(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(value);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor newValue_shr = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color5(NXOpen.Utilities.JAM.Lookup(Tag), newValue_shr == null ? (int) 0 : newValue_shr.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeIpwDmrColor6

        /// <summary>
        /// Returns reference color for 6th IPW DMR class (with respect to tolerance). The color is applied when visualizing
        /// of a strong IPW with DMR. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies IPW DMR color for a given class (default value: 6).
        ///</value>
        public NXOpen.NXColor VisualizeIpwDmrColor6
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int value;
                var __result = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color6(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(value);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor newValue_shr = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color6(NXOpen.Utilities.JAM.Lookup(Tag), newValue_shr == null ? (int) 0 : newValue_shr.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeIpwDmrColor7

        /// <summary>
        /// Returns reference color for 7th IPW DMR class (with respect to tolerance). The color is applied when visualizing
        /// of a strong IPW with DMR. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies IPW DMR color for a given class (default value: 7).
        ///</value>
        public NXOpen.NXColor VisualizeIpwDmrColor7
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int value;
                var __result = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color7(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(value);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor newValue_shr = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color7(NXOpen.Utilities.JAM.Lookup(Tag), newValue_shr == null ? (int) 0 : newValue_shr.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeIpwDmrColor8

        /// <summary>
        /// Returns reference color for 8th IPW DMR class (with respect to tolerance). The color is applied when visualizing
        /// of a strong IPW with DMR. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies IPW DMR color for a given class (default value: 8).
        ///</value>
        public NXOpen.NXColor VisualizeIpwDmrColor8
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int value;
                var __result = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color8(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(value);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor newValue_shr = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color8(NXOpen.Utilities.JAM.Lookup(Tag), newValue_shr == null ? (int) 0 : newValue_shr.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeIpwDmrColor9

        /// <summary>
        /// Returns reference color for 9th IPW DMR class (with respect to tolerance). The color is applied when visualizing
        /// of a strong IPW with DMR. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies IPW DMR color for a given class (default value: 9).
        ///</value>
        public NXOpen.NXColor VisualizeIpwDmrColor9
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int value;
                var __result = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color9(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(value);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor newValue_shr = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color9(NXOpen.Utilities.JAM.Lookup(Tag), newValue_shr == null ? (int) 0 : newValue_shr.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeIpwDmrColoringMode

        /// <summary>
        /// Returns IPW DMR figures coloring mode.
        /// </summary>
        ///<value>
        ///Gets or sets a 'CAM.Preferences.IpwDmrColoringTypes' that specifies IPW DMR figures coloring mode (default value: 'CAM.Preferences.IpwDmrColoringTypes.PerTool').
        ///</value>
        public Preferences.IpwDmrColoringTypes VisualizeIpwDmrColoringMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::NXOpen.CAM.Preferences.IpwDmrColoringTypes mode;
                // The enum is marshalled directly as its int value, so the numbers of
                // IpwDmrColoringTypes must match the native ones.
                var __result = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_coloring_mode(NXOpen.Utilities.JAM.Lookup(Tag), out mode);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return mode;
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                global::NXOpen.CAM.Preferences.IpwDmrColoringTypes mode = value;
                // The enum is passed unchecked. Casting an out-of-range int into this enum reaches
                // native code, and any rejection comes back as a non-zero status.
                var __result = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_coloring_mode(NXOpen.Utilities.JAM.Lookup(Tag), mode);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeIpwTranslucency

        /// <summary>
        /// Returns translucency for IPW.
        /// </summary>
        ///<value>
        ///Gets or sets a Integer that specifies IPW translucency (default value: 0).
        ///</value>
        public int VisualizeIpwTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int translucency;
                // Translucency is passed as a raw integer, and its default is 0. Any range limit
                // is enforced only by the native side.
                var __result = JA_CAM_PREFERENCES_get_visualize_ipw_translucency(NXOpen.Utilities.JAM.Lookup(Tag), out translucency);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return translucency;
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                int translucency = value;
                // No managed range check is made here. Out-of-range values are accepted or
                // rejected by native code alone.
                var __result = JA_CAM_PREFERENCES_set_visualize_ipw_translucency(NXOpen.Utilities.JAM.Lookup(Tag), translucency);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeSafeToolColor

        /// <summary>
        /// Returns color of the tool in safe state. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies tool in safe state color (default value: 11 - Light blue).
        ///</value>
        public NXOpen.NXColor VisualizeSafeToolColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int color;
                var __result = JA_CAM_PREFERENCES_get_visualize_safe_tool_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(color);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor color = value;
                // Null is sent as colour 0, just as in the other colour setters.
                var __result = JA_CAM_PREFERENCES_set_visualize_safe_tool_color(NXOpen.Utilities.JAM.Lookup(Tag), color == null ? (int) 0 : color.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeTemporaryContainmentCurveColor

        /// <summary>
        /// Returns color of containment curves that can still be modified. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies temporary vs PEMC containment curves coloring (default value: 2 - Red).
        ///</value>
        public NXOpen.NXColor VisualizeTemporaryContainmentCurveColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int visualizeTemporaryContainmentCurveColor;
                var __result = JA_CAM_PREFERENCES_get_visualize_temporary_containment_curve_color(NXOpen.Utilities.JAM.Lookup(Tag), out visualizeTemporaryContainmentCurveColor);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(visualizeTemporaryContainmentCurveColor);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor visualizeTemporaryContainmentCurveColor = value;
                // Null becomes colour 0, as in the other colour setters.
                var __result = JA_CAM_PREFERENCES_set_visualize_temporary_containment_curve_color(NXOpen.Utilities.JAM.Lookup(Tag), visualizeTemporaryContainmentCurveColor == null ? (int) 0 : visualizeTemporaryContainmentCurveColor.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeToolAxisTiltTolerance

        /// <summary>
        /// Returns tilt angle tolerance which defines amount of tool axis tilt that will be displayed in red.
        /// </summary>
        ///<value>
        ///Gets or sets a Double that specifies tolerance value (default value: 5.0).
        ///</value>
        public double VisualizeToolAxisTiltTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double visualizeToolAxisTiltTolerance;
                // The tilt tolerance default is 5.0. The value is returned exactly as native code
                // reports it.
                var __result = JA_CAM_PREFERENCES_get_visualize_tool_axis_tilt_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out visualizeToolAxisTiltTolerance);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return visualizeToolAxisTiltTolerance;
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                double visualizeToolAxisTiltTolerance = value;
                // The value is sent without validation. A negative tolerance, for example, is
                // judged only by native code.
                var __result = JA_CAM_PREFERENCES_set_visualize_tool_axis_tilt_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), visualizeToolAxisTiltTolerance);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeToolAxisTraceColor

        /// <summary>
        /// Returns tool axis trace color. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies tool axis trace color (default value: 8 - Grey).
        ///</value>
        public NXOpen.NXColor VisualizeToolAxisTraceColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int color;
                var __result = JA_CAM_PREFERENCES_get_visualize_tool_axis_trace_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(color);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor color = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_tool_axis_trace_color(NXOpen.Utilities.JAM.Lookup(Tag), color == null ? (int) 0 : color.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeToolAxisTraceLength

        /// <summary>
        /// Returns tool axis trace length.
        /// </summary>
        ///<value>
        ///Gets or sets a Double that specifies tool axis trace length (default value: 0).
        ///</value>
        public double VisualizeToolAxisTraceLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double visualizeToolAxisTraceLength;
                // The default trace length is 0.
                var __result = JA_CAM_PREFERENCES_get_visualize_tool_axis_trace_length(NXOpen.Utilities.JAM.Lookup(Tag), out visualizeToolAxisTraceLength);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return visualizeToolAxisTraceLength;
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                double length = value;
                // The managed local is named length while the native parameter is a double trace
                // length. Only the position matters in the call.
                var __result = JA_CAM_PREFERENCES_set_visualize_tool_axis_trace_length(NXOpen.Utilities.JAM.Lookup(Tag), length);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeToolDisplayColor

        /// <summary>
        /// Returns tool display color. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies tool body display color (default value: 215 - Dark Dark Dark Yellow).
        ///</value>
        public NXOpen.NXColor VisualizeToolDisplayColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int color;
                var __result = JA_CAM_PREFERENCES_get_visualize_tool_display_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(color);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor color = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_tool_display_color(NXOpen.Utilities.JAM.Lookup(Tag), color == null ? (int) 0 : color.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeToolEditAndDisplay

        /// <summary>
        /// Returns Tool Editor Tool Visualization mode, in 'Edit' or 'Display' mode.
        /// </summary>
        ///<value>
        ///Gets or sets a Logical that specifies Tool Editor Tool visualization in edit mode or display mode (default value: True).
        ///</value>
        public bool VisualizeToolEditAndDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool isEditMode;
                // True means edit mode and false means display mode, going by the property
                // documentation. The default is true.
                var __result = JA_CAM_PREFERENCES_get_visualize_tool_edit_and_display(NXOpen.Utilities.JAM.Lookup(Tag), out isEditMode);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return isEditMode;
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                bool isEditMode = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_tool_edit_and_display(NXOpen.Utilities.JAM.Lookup(Tag), isEditMode);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeToolHolderColor

        /// <summary>
        /// Returns tool holder color. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies tool holder color (default value: 5 - Yellow).
        ///</value>
        public NXOpen.NXColor VisualizeToolHolderColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int color;
                var __result = JA_CAM_PREFERENCES_get_visualize_tool_holder_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(color);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor color = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_tool_holder_color(NXOpen.Utilities.JAM.Lookup(Tag), color == null ? (int) 0 : color.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeToolInsertOrFluteColor

        /// <summary>
        /// Returns color of tool insert/flute; the visible part of the tool. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies tool insert/flute color (default value: 47 - Orange).
        ///</value>
        public NXOpen.NXColor VisualizeToolInsertOrFluteColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int color;
                var __result = JA_CAM_PREFERENCES_get_visualize_tool_insert_or_flute_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(color);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor color = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_tool_insert_or_flute_color(NXOpen.Utilities.JAM.Lookup(Tag), color == null ? (int) 0 : color.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeToolShankColor

        /// <summary>
        /// Returns tool shank color. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies tool shank color (default value: 34 - Brown).
        ///</value>
        public NXOpen.NXColor VisualizeToolShankColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int color;
                var __result = JA_CAM_PREFERENCES_get_visualize_tool_shank_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(color);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor color = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_tool_shank_color(NXOpen.Utilities.JAM.Lookup(Tag), color == null ? (int) 0 : color.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeToolTranslucency

        /// <summary>
        /// Returns translucency for tool and tool holder.
        /// </summary>
        ///<value>
        ///Gets or sets a Integer that specifies tool translucency (default value: 50).
        ///</value>
        public int VisualizeToolTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int translucency;
                // The tool translucency default is 50, and it applies to both tool and holder.
                var __result = JA_CAM_PREFERENCES_get_visualize_tool_translucency(NXOpen.Utilities.JAM.Lookup(Tag), out translucency);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return translucency;
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                int translucency = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_tool_translucency(NXOpen.Utilities.JAM.Lookup(Tag), translucency);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region VisualizeTurningIpwTranslucency

        /// <summary>
        /// Returns translucency for turning IPW.
        /// </summary>
        ///<value>
        ///Gets or sets a Integer that specifies turning IPW translucency (default value: 90).
        ///</value>
        public int VisualizeTurningIpwTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int translucency;
                // The turning IPW translucency default is 90. This is stored apart from
                // VisualizeIpwTranslucency.
                var __result = JA_CAM_PREFERENCES_get_visualize_turning_ipw_translucency(NXOpen.Utilities.JAM.Lookup(Tag), out translucency);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return translucency;
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                int translucency = value;
                var __result = JA_CAM_PREFERENCES_set_visualize_turning_ipw_translucency(NXOpen.Utilities.JAM.Lookup(Tag), translucency);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region WallColor

        /// <summary>
        /// Returns wall geometry color. Color must be converted using 'NXColor'.
        /// </summary>
        ///<value>
        ///Gets or sets a 'NXColor' that specifies wall geometry color (default value: 80 - Purple).
        ///</value>
        public NXOpen.NXColor WallColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int color;
                var __result = JA_CAM_PREFERENCES_get_wall_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return NXOpen.NXColor.Factory._Get(color);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.NXColor color = value;
                // Null is sent as colour 0, as in the other colour setters.
                var __result = JA_CAM_PREFERENCES_set_wall_color(NXOpen.Utilities.JAM.Lookup(Tag), color == null ? (int) 0 : color.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion

        #region WallSelection

        /// <summary>
        /// Returns selection mask for wall geometry.
        /// </summary>
        ///<value>
        ///Gets or sets a 'CAM.Preferences.WallSelectionTypes' that specifies wall selection mask (default value: 'CAM.Preferences.WallSelectionTypes.Bodies').
        ///</value>
        [System.Obsolete("Deprecated in NX8.0.0.  Use CAM.Preferences.GetSelection and CAM.Preferences.SetSelection instead.")]
        public Preferences.WallSelectionTypes WallSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::NXOpen.CAM.Preferences.WallSelectionTypes selectionType;
                // WallSelectionTypes is obsolete, but it still travels to native code as its int
                // value. Its numbers must stay fixed.
                var __result = JA_CAM_PREFERENCES_get_wall_selection(NXOpen.Utilities.JAM.Lookup(Tag), out selectionType);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return selectionType;
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                global::NXOpen.CAM.Preferences.WallSelectionTypes selectionType = value;
                // The obsolete wall mask setter still reaches native code. Scripts using it
                // compile with an obsolete warning but are not blocked.
                var __result = JA_CAM_PREFERENCES_set_wall_selection(NXOpen.Utilities.JAM.Lookup(Tag), selectionType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion
    }

    #endregion
}
