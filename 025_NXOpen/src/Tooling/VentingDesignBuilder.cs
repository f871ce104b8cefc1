/*
 * Wraps one native venting-design builder: every public method and property accessor forwards to a
 * single entry point in libmwdes, passing the builder handle from JAM.Lookup(Tag) along with
 * marshalled arguments. Every member follows the same fixed order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, and then a nonzero return code is turned into an
 * NXException through NXException.Create. Managed objects go in as tags, and null becomes Tag.Null
 * or IntPtr.Zero. Tags and pointers that come back are turned into managed objects through
 * NXObjectManager.Get. The class declares no fields, so every value read comes fresh from the
 * native builder.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// The class has many members, and each uses a different NX type (Point, Curve, Direction,
    /// ScCollector, several selection lists, SpreadsheetData), which is why the coupling warning is
    /// suppressed here and not at each member.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class VentingDesignBuilder : Builder
    {
        #region API internal

        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or derived
        /// classes can create instances; no native state is set up here, and that work runs in
        /// initialize.
        /// </summary>
        protected internal VentingDesignBuilder()
        {
        }

        /// <summary>
        /// The method hides the base initialize with new instead of overriding it, so a call
        /// through a Builder-typed reference runs the base method directly; both paths do the same
        /// work because this method only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion


        #region API library

        public NXObject GetEditFeatureGroup()
        {
            // This call passes no argument to StartCall, while the mold-specific operations
            // further down pass "ug_mold_design"; a new member written from this pattern should
            // pick the form its neighbours of the same kind use.
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag featureGroup;
            // The native side writes the group's tag into featureGroup; the cast that follows
            // throws InvalidCastException if the object that comes back is not an NXObject.
            int errorCode = JA_VENTING_DESIGN_BUILDER_GetEditFeatureGroup(
            JAM.Lookup(Tag), out featureGroup);
            // A nonzero value is the native error code; throwing here means the caller never
            // receives a half-filled result.
            if(errorCode != 0)
                throw NXException.Create(errorCode);

            // Pre-bind return value to its derived type
            return (NXObject)NXObjectManager.Get( featureGroup );
        }

        /// <summary>
        /// A null featureGroup is sent as Tag.Null instead of throwing here, so what an empty group
        /// means is decided by the native side.
        /// </summary>
        public void SetEditFeatureGroup( NXObject featureGroup )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_SetEditFeatureGroup(
                JAM.Lookup(Tag), featureGroup == null ? Tag.Null : featureGroup.Tag);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }


        /// <summary>
        /// The count and the tag array both come from selObjects, so they always agree; an empty
        /// array sends a count of 0, and a null array throws NullReferenceException, but only after
        /// StartCall and SetLicenseContext have already run.
        /// </summary>
        public void SetVentGuideObjects( NXObject[] selObjects )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_SetVentGuideObjects(
                JAM.Lookup(Tag), selObjects.Length, JAM.ToTagArray(selObjects));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// This works the same way as SetVentGuideObjects, but only Point objects are accepted, so
        /// the type check happens at compile time and not on the native side.
        /// </summary>
        public void SetVentPointsObjects( Point[] selPoints )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_SetVentPointsObjects(
                JAM.Lookup(Tag), selPoints.Length, JAM.ToTagArray(selPoints));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }


        public void EditRegisterFile()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Unlike most members, this one passes the builder's Tag itself and not
            // JAM.Lookup(Tag), because its extern declares the builder parameter as a Tag; no
            // other data goes across.
            int errorCode = JA_VENTING_DESIGN_BUILDER_EditRegisterFile(Tag);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        public void EditDataBase()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Like EditRegisterFile, this call hands over the raw Tag because its extern takes a
            // Tag, and nothing but the builder identity reaches the native side.
            int errorCode = JA_VENTING_DESIGN_BUILDER_EditDataBase(Tag);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The spreadsheet is passed by its native Handle, so the native side reads directly from
        /// that object; a null sheetData is sent as IntPtr.Zero.
        /// </summary>
        public void GetDataFromSpreadsheet( SpreadsheetData sheetData )
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_GetDataFromSpreadsheet(
                JAM.Lookup(Tag), sheetData == null ? IntPtr.Zero : sheetData.Handle);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Each argument is mapped to Tag.Null independently. For example, a real feature group
        /// with a null ventUdo sends the pair (group tag, Tag.Null), and the native side receives
        /// both in that order.
        /// </summary>
        public void UpdateVentingGuideDataFromUDO( NXObject featureGroupTag, NXObject ventUdo )
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_UpdateVentingGuideDataFromUDO(
                JAM.Lookup(Tag),
                featureGroupTag == null ? Tag.Null : featureGroupTag.Tag,
                ventUdo == null ? Tag.Null : ventUdo.Tag);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The only thing passed is the builder handle, so the loops can be built only from what
        /// the native builder already holds, such as guide objects, points and options set through
        /// the other members.
        /// </summary>
        public void CreateReliefLoops()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_CreateReliefLoops(
                JAM.Lookup(Tag));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// This call also takes just the builder, so it rebuilds the guide loops from the current
        /// native state; UpdateAGuideLoop below limits the update to one edited curve.
        /// </summary>
        public void UpdateGuideLoops()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_UpdateGuideLoops(
                JAM.Lookup(Tag));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// A null editedCurve is sent as Tag.Null instead of being rejected here.
        /// </summary>
        public void UpdateAGuideLoop( NXObject editedCurve )
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_UpdateAGuideLoop(
                JAM.Lookup(Tag),
                editedCurve == null ? Tag.Null : editedCurve.Tag);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The two arrays get separate counts, so their lengths may differ. For example, 3 selected
        /// points and an empty deselected array send the counts 3 and 0. Both arrays must be
        /// non-null, because each Length is read before the native call.
        /// </summary>
        public void CreateVentCurvesByEndPoint( Point[] selPoints, Point[] deselPoints )
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_CreateVentCurvesByEndPoint(
                JAM.Lookup(Tag),
                selPoints.Length, JAM.ToTagArray(selPoints),
                deselPoints.Length, JAM.ToTagArray(deselPoints));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }


        /// <summary>
        /// The three geometry values are C# value-type parameters, so the native side receives them
        /// by ref but writes into this method's local copies; any change it makes is discarded, and
        /// only the returned Point reaches the caller.
        /// </summary>
        public Point EditReliefLoopPosition( Curve[] selectBoundary, Point3d point, Vector3d crvTangent, Point3d newOrigin2 )
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag newPosition;
            // The boundary curves are counted from selectBoundary itself, and the new position
            // comes back as a tag in newPosition; that tag is then resolved to a Point.
            int errorCode = JA_VENTING_DESIGN_BUILDER_EditReliefLoopPosition(
                JAM.Lookup(Tag),
                selectBoundary.Length, JAM.ToTagArray(selectBoundary),
                ref point, ref crvTangent, ref newOrigin2, out newPosition);
            if(errorCode != 0)
                throw NXException.Create(errorCode);

            // Pre-bind return value to its derived type
            return (Point)NXObjectManager.Get( newPosition );
        }

        /// <summary>
        /// This call clears every vent curve the native builder holds; unlike
        /// RemoveSelectedVentCurves, it needs no selection.
        /// </summary>
        public void RemoveAllVentCurves()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_RemoveAllVentCurves(
                JAM.Lookup(Tag));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Display works from the builder's current state only, so it shows whatever curves earlier
        /// create and remove calls have left.
        /// </summary>
        public void DisplayVentCurves()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_DisplayVentCurves(
                JAM.Lookup(Tag));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The curves to remove are passed with a count taken from the same array, so an empty
        /// array sends 0 curves, and a null array throws before any native call.
        /// </summary>
        public void RemoveSelectedVentCurves( Curve [] selectBoundary )
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_RemoveSelectedVentCurves(
                JAM.Lookup(Tag), 
                selectBoundary.Length, JAM.ToTagArray(selectBoundary));
            if(errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// levelTypes is assigned only after the error check, so when the native call fails the
        /// exception escapes and the caller gets no array.
        /// </summary>
        public void ReadActionLevelDataFromDatabase( out string[] levelTypes )
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int nType;
            IntPtr levelTypesTemp = IntPtr.Zero;
            // The native side returns a count and a pointer to that many strings. For example,
            // nType 2 yields a two-element array.
            int errorCode = JA_VENTING_DESIGN_BUILDER_ReadActionLevelDataFromDatabase(
                JAM.Lookup(Tag), out nType,
                out levelTypesTemp);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The strings are converted using the locale's encoding by
            // JAM.ToStringArrayFromLocale; nType and the pointer must stay paired, because the
            // count decides how many entries are read.
            levelTypes = JAM.ToStringArrayFromLocale(nType, levelTypesTemp);
        }

        /// <summary>
        /// Names and values are paired by index, and a single count taken from paraNames.Length
        /// goes across for both, so paraValues needs at least that many entries.
        /// </summary>
        public void SetParameterTreeData( string[] paraNames, string[] paraValues )
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Both arrays are converted to native text before the call, and this method owns those
            // buffers until it frees them below.
            IntPtr[] paraNames_native = JAM.ToTextArray(paraNames);
            IntPtr[] paraValues_native = JAM.ToTextArray(paraValues);

            int errorCode = JA_VENTING_DESIGN_BUILDER_SetParameterTreeData(
                JAM.Lookup(Tag), paraNames.Length, paraNames_native, paraValues_native);

            // The buffers are freed before the error code is checked, so a nonzero return still
            // releases them instead of skipping the cleanup by throwing first.
            JAM.FreeTextArray(paraNames_native);
            JAM.FreeTextArray( paraValues_native );

            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The Action value crosses as its underlying number, so StandardVent goes as 0 and
        /// SimpleVent as 1.
        /// </summary>
        public void ReadSelectedActionLevelData( VentingDesignBuilder.Action type )
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_ReadSelectedActionLevelData(
                    JAM.Lookup(Tag), 
                    type);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// This call, like the other argument-free operations, works only from the state already on
        /// the native builder.
        /// </summary>
        public void UpdateClearanceBoundary()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            int errorCode = JA_VENTING_DESIGN_BUILDER_UpdateClearanceBoundary(
                JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        #endregion


        #region Properties

        /// <summary>
        /// Each property access is a separate native round trip, and nothing is cached; reading a
        /// property twice makes two native calls, and the second sees any change made in between.
        /// </summary>
        public bool AlignmentInside
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool isAlignment;
                // The out bool is declared as a one-byte value in the extern, so the native side
                // writes a single byte here.
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_AlignmentInside(
            JAM.Lookup(Tag), out isAlignment);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return isAlignment;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool isAlignment = value;
                int errorCode = JA_VENTING_DESIGN_BUILDER_set_AlignmentInside(
            JAM.Lookup(Tag), isAlignment);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// This flag is stored apart from AlignmentInside, and the wrapper does not tie the two
        /// together; any rule that links them belongs to the native side.
        /// </summary>
        public bool AlignmentOutside
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool isAlignment;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_AlignmentOutside(
                JAM.Lookup(Tag), out isAlignment);
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return isAlignment;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool isAlignment = value;
                int errorCode = JA_VENTING_DESIGN_BUILDER_set_AlignmentOutside(
            JAM.Lookup(Tag), isAlignment);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The enum is read and written as its numeric value, so Default, Connect and Enclose
        /// travel as 0, 1 and 2.
        /// </summary>
        public VentingDesignBuilder.GuideConnectType ConnectType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                VentingDesignBuilder.GuideConnectType selType;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_ConnectType(
            JAM.Lookup(Tag), out selType);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                return selType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                VentingDesignBuilder.GuideConnectType selType = value;
                int errorCode = JA_VENTING_DESIGN_BUILDER_set_ConnectType(
            JAM.Lookup(Tag), selType);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The getter calls StartCall with no argument, while the setter passes "ug_mold_design";
        /// the two accessors therefore do not start the call the same way.
        /// </summary>
        public Direction DrawDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag drawDirection;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_DrawDirection(
            JAM.Lookup(Tag), out drawDirection);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                // Pre-bind return value to its derived type
                return (Direction)NXObjectManager.Get( drawDirection );
            }
            // A null Direction is sent as Tag.Null, so assigning null does not throw in this
            // wrapper.
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                Direction drawDirection = value;
                int errorCode = JA_VENTING_DESIGN_BUILDER_set_DrawDirection(
            JAM.Lookup(Tag), drawDirection == null ? Tag.Null : drawDirection.Tag);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The property is read-only, so the selection-list object can be fetched through it but
        /// never replaced.
        /// </summary>
        public SelectCurveList EditLoopPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr editLoopPosition;
                // The native side returns a pointer and not a tag; JAM.Lookup maps that pointer
                // back to a tag, and NXObjectManager.Get receives the explicit type name
                // "NXOpen.SelectCurveList" for the object it resolves.
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_EditLoopPosition(
            JAM.Lookup(Tag), out editLoopPosition);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                return (SelectCurveList)NXObjectManager.Get( JAM.Lookup(editLoopPosition), "NXOpen.SelectCurveList" );
            }
        }

        /// <summary>
        /// Provides access to get the guideLines ScCollector.
        /// </summary>
        public ScCollector GuideLines
        {
            // Unlike the selection-list properties, this getter resolves the pointer without a
            // type name and relies on the cast to ScCollector.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr guideLines;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_GuideLines(
            JAM.Lookup(Tag), out guideLines);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                // Pre-bind return value to its derived type
                return (ScCollector)NXObjectManager.Get( JAM.Lookup(guideLines) );
            }
        }
        /// <summary>
        /// ResultType values cross as 0, 1 and 2, the same as the enum's numbers.
        /// </summary>
        public VentingDesignBuilder.ResultType ResultStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                VentingDesignBuilder.ResultType allowflag;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_ResultStyle(
            JAM.Lookup(Tag), out allowflag);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                return allowflag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                VentingDesignBuilder.ResultType allowflag = value;
                int errorCode = JA_VENTING_DESIGN_BUILDER_set_ResultStyle(
            JAM.Lookup(Tag), allowflag);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The getter starts the call without an argument, while the setter passes
        /// "ug_mold_design", the same split as DrawDirection.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool reverseDirection;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_ReverseDirection(
            JAM.Lookup(Tag), out reverseDirection);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                return reverseDirection;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                bool reverseDirection = value;
                int errorCode = JA_VENTING_DESIGN_BUILDER_set_ReverseDirection(
            JAM.Lookup(Tag), reverseDirection);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// This is a separate native flag from ReverseDirection, and the wrapper never sets one
        /// from the other.
        /// </summary>
        public bool ReverseSimpleDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool reverseSimpleDirection;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_ReverseSimpleDirection(
            JAM.Lookup(Tag), out reverseSimpleDirection);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                return reverseSimpleDirection;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                bool reverseSimpleDirection = value;
                int errorCode = JA_VENTING_DESIGN_BUILDER_set_ReverseSimpleDirection(
            JAM.Lookup(Tag), reverseSimpleDirection);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The property is read-only; the pointer is mapped back through JAM.Lookup and resolved
        /// with the type name "NXOpen.SelectFaceList".
        /// </summary>
        public SelectFaceList SelectedFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr selectedFaces;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_SelectedFaces(
            JAM.Lookup(Tag), out selectedFaces);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                return (SelectFaceList)NXObjectManager.Get( JAM.Lookup(selectedFaces), "NXOpen.SelectFaceList" );
            }
        }
        /// <summary>
        /// Both accessors start the call without an argument, unlike the mold-specific setters
        /// around it.
        /// </summary>
        public bool ShowInfoWindow
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool showInfoWindow;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_ShowInfoWindow(
            JAM.Lookup(Tag), out showInfoWindow);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                return showInfoWindow;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool showInfoWindow = value;
                int errorCode = JA_VENTING_DESIGN_BUILDER_set_ShowInfoWindow(
            JAM.Lookup(Tag), showInfoWindow);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// This is the only collector property with a setter; it hands a pointer across, not a tag.
        /// </summary>
        public ScCollector ThirdLevelPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr positionPoints;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_ThirdLevelPoints(
            JAM.Lookup(Tag), out positionPoints);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                return (ScCollector)NXObjectManager.Get( JAM.Lookup(positionPoints) );
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                ScCollector positionPoints = value;
                // A null collector becomes IntPtr.Zero; otherwise the collector's Tag is converted
                // to a pointer with JAM.Lookup, the opposite direction of the getter's mapping.
                int errorCode = JA_VENTING_DESIGN_BUILDER_set_ThirdLevelPoints(
            JAM.Lookup(Tag), positionPoints == null ? IntPtr.Zero : JAM.Lookup(positionPoints.Tag));
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Provides access to get the trimSurface SelectBodyList.
        /// </summary>
        public SelectBodyList TrimSurface
        {
            // The property is read-only and resolves the returned pointer with the type name
            // "NXOpen.SelectBodyList".
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr trimSurface;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_TrimSurface(
            JAM.Lookup(Tag), out trimSurface);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                return (SelectBodyList)NXObjectManager.Get( JAM.Lookup(trimSurface), "NXOpen.SelectBodyList" );
            }
        }
        /// <summary>
        /// Unlike the other getters, this one also passes "ug_mold_design" to StartCall, so both
        /// accessors start the call the same way.
        /// </summary>
        public VentingDesignBuilder.Action Type
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                VentingDesignBuilder.Action actionType;
                int errorCode = JA_VENTING_DESIGN_BUILDER_get_type(
            JAM.Lookup(Tag), out actionType);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);

                return actionType;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                VentingDesignBuilder.Action actionType = value;
                int errorCode = JA_VENTING_DESIGN_BUILDER_set_type(
            JAM.Lookup(Tag), actionType);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region Nested types

        /// <summary>
        /// Values of this enum go straight across to the native side as numbers, so the explicit
        /// numbers, not the names, are what it sees; renumbering an entry would change its meaning
        /// there.
        /// </summary>
        public enum GuideConnectType
        {
            Default = 0,

            Connect = 1,

            Enclose = 2,
        }

        /// <summary>
        /// These numbers are what get_ResultStyle and set_ResultStyle exchange with the native
        /// side.
        /// </summary>
        public enum ResultType
        {
            Default = 0,

            OnlyCurve = 1,

            NoSubtract = 2,
        }

        /// <summary>
        /// These values are exchanged through the Type property and ReadSelectedActionLevelData.
        /// </summary>
        public enum Action
        {
            StandardVent = 0,

            SimpleVent = 1,

            None = 2,
        }

        /// <summary>
        /// The values are fixed explicitly, the same as the other enums in this class.
        /// </summary>
        public enum Section
        {
            Circular = 0,

            Block = 1,

            None = 2,
        };

        #endregion


        #region Unmanaged methods

        /// <summary>
        /// Each extern returns an int status that the wrappers above check against 0; the extern
        /// uses the Cdecl calling convention, and the attribute below tells the runtime to skip its
        /// security stack walk on every call.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_GetEditFeatureGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_GetEditFeatureGroup(IntPtr builder, out Tag featureGroup);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_SetEditFeatureGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_SetEditFeatureGroup(IntPtr builder, Tag featureGroup);

        /// <summary>
        /// A Tag array crosses as a block of tags, and the separate count argument is what tells
        /// the native side how many to read.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_SetVentGuideObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_SetVentGuideObjects(IntPtr builder, int numObject, Tag[] selObjects);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_SetVentPointsObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_SetVentPointsObjects(IntPtr builder, int numPoint, Tag[] selPoints);

        /// <summary>
        /// The builder parameter is a Tag here and in EditDataBase, whereas every other extern
        /// takes an IntPtr handle; the matching wrappers pass the Tag to match.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_EditRegisterFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_EditRegisterFile(Tag builder);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_EditDataBase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_EditDataBase(Tag builder);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_GetDataFromSpreadsheet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_GetDataFromSpreadsheet(IntPtr builder, IntPtr sheetData);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_UpdateVentingGuideDataFromUDO", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_UpdateVentingGuideDataFromUDO(IntPtr builder, Tag featureGroupTag, Tag ventUdo);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_CreateReliefLoops", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_CreateReliefLoops(IntPtr builder);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_UpdateGuideLoops", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_UpdateGuideLoops(IntPtr builder);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_UpdateAGuideLoop", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_UpdateAGuideLoop(IntPtr builder, Tag editedCurve);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_CreateVentCurvesByEndPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_CreateVentCurvesByEndPoint(IntPtr builder, int numSelPoint, Tag[] selPoints, int numDeselPoint, Tag[] deselPoints);

        /// <summary>
        /// The three geometry structs go by ref, so the native side reads and may write the
        /// caller-side copies, and the resulting point comes back through the out Tag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_EditReliefLoopPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_EditReliefLoopPosition(IntPtr builder, int numSelect, Tag[] selectBoundary, ref Point3d point, ref Vector3d crvTangent, ref Point3d newOrigin2, out Tag newPosition);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_RemoveAllVentCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_RemoveAllVentCurves(IntPtr builder);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_DisplayVentCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_DisplayVentCurves(IntPtr builder);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_RemoveSelectedVentCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_RemoveSelectedVentCurves(IntPtr builder, int numSelect, Tag[] selectBoundary);

        /// <summary>
        /// The native side reports a count and a pointer to its strings, which the wrapper converts
        /// into a managed array.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_ReadActionLevelDataFromDatabase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_ReadActionLevelDataFromDatabase(IntPtr builder, out int nType, out IntPtr levelTypes);

        /// <summary>
        /// Names and values are passed as arrays of native text pointers, with one count shared by
        /// both.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_SetParameterTreeData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_SetParameterTreeData(IntPtr builder, int count, IntPtr[] paraNames, IntPtr[] paraValues);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_ReadSelectedActionLevelData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_ReadSelectedActionLevelData(IntPtr builder, VentingDesignBuilder.Action type);
        /// <summary>
        /// Like the other argument-free operations, the extern takes only the builder handle.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_UpdateClearanceBoundary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_UpdateClearanceBoundary(IntPtr builder);

        /// <summary>
        /// The out bool is marshalled as a single byte through UnmanagedType.U1, and the other bool
        /// getters use the same form.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_AlignmentInside", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_AlignmentInside(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAlignment);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_set_AlignmentInside", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_set_AlignmentInside(IntPtr builder, bool isAlignment);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_AlignmentOutside", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_AlignmentOutside(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAlignment);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_set_AlignmentOutside", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_set_AlignmentOutside(IntPtr builder, bool isAlignment);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_ConnectType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_ConnectType(IntPtr builder, out VentingDesignBuilder.GuideConnectType selType);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_set_ConnectType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_set_ConnectType(IntPtr builder, VentingDesignBuilder.GuideConnectType selType);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_DrawDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_DrawDirection(IntPtr builder, out Tag drawDirection);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_set_DrawDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_set_DrawDirection(IntPtr builder, Tag drawDirection);

        /// <summary>
        /// Selection-list and collector getters receive a native pointer, which the wrappers map
        /// back to a tag with JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_EditLoopPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_EditLoopPosition(IntPtr builder, out IntPtr editLoopPosition);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_GuideLines", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_GuideLines(IntPtr builder, out IntPtr guideLines);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_ResultStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_ResultStyle(IntPtr builder, out VentingDesignBuilder.ResultType allowflag);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_set_ResultStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_set_ResultStyle(IntPtr builder, VentingDesignBuilder.ResultType allowflag);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_ReverseDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_set_ReverseDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_ReverseSimpleDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_ReverseSimpleDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSimpleDirection);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_set_ReverseSimpleDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_set_ReverseSimpleDirection(IntPtr builder, bool reverseSimpleDirection);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_SelectedFaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_SelectedFaces(IntPtr builder, out IntPtr selectedFaces);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_ShowInfoWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_ShowInfoWindow(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showInfoWindow);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_set_ShowInfoWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_set_ShowInfoWindow(IntPtr builder, bool showInfoWindow);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_ThirdLevelPoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_ThirdLevelPoints(IntPtr builder, out IntPtr positionPoints);

        /// <summary>
        /// The collector crosses as a pointer, matching what the getter returns.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_set_ThirdLevelPoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_set_ThirdLevelPoints(IntPtr builder, IntPtr positionPoints);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_TrimSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_TrimSurface(IntPtr builder, out IntPtr trimSurface);

        /// <summary>
        /// The entry point names for the Type property are lowercase (get_type and set_type),
        /// unlike the other property entry points.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_get_type(IntPtr builder, out VentingDesignBuilder.Action actionType);

        [DllImport("libmwdes", EntryPoint="XJA_VENTING_DESIGN_BUILDER_set_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VENTING_DESIGN_BUILDER_set_type(IntPtr builder, VentingDesignBuilder.Action actionType);
        #endregion
    }
}
