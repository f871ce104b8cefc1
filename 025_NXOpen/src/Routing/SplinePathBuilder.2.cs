using System;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Routing;
namespace NXOpen.Routing
{
    public partial class SplinePathBuilder : Builder
    {
        /// <summary>
        /// Runs the base builder setup. Any setup added here for this class belongs after this
        /// call.
        /// </summary>
        internal void initialize()
        {
            // The base setup must run first, so that later steps in this class see a fully
            // initialized builder.
            base.initialize();    
        }    
     
        //----------------------------------------------------------------------
        //  Constructor for NX opened objects
        //----------------------------------------------------------------------
        protected internal SplinePathBuilder()
        {
        }
        #region DefiningPointMethod
        /// <summary>
        /// Whether to replace the prospective defining point with a new point or to use an existing point
        /// </summary>
        public enum DefiningPointMethod
        {
            /// <summary>
            /// Create new point
            /// </summary> 
            CreatePoint = 0,
            /// <summary>
            /// Use existing point
            /// </summary> 
            UseExisting = 1
        }
        #endregion
        #region DefiningTypes
        /// <summary>
        /// Different spline types
        /// </summary>
        public enum DefiningTypes
        {
            /// <summary>
            /// Unsupported spline type
            /// </summary> 
            Unsupported = 0,
            /// <summary>
            /// A standard NX interpolation spline (this option will be phased out in the near future)
            /// </summary> 
            Interpolation = 1,
            /// <summary>
            /// A standard NX parametric spline
            /// </summary> 
            Parametric = 2,
            /// <summary>
            /// A standard NX bezier spline (this option will be phased out in the near future)
            /// </summary> 
            Bezier = 3,
            /// <summary>
            /// A bezier spline that can have slack added into the curve. Slack can only be added to bezier splines
            /// </summary> 
            BezierSlack = 4,
            /// <summary>
            /// A bezier spline that can be linearized to create a spline with maximum normal acceleration
            /// </summary> 
            BezierMaxCurvature = 5,
            /// <summary>
            /// A bezier spline that can be linearized to create a spline with maximum normal acceleration that can then be slacked with advanced shaping tools
            /// </summary> 
            BezierMaxCurvatureSlacked = 6
        }
        #endregion
        #region SplinePathAttributeOptions
        /// <summary>
        /// Options for determining how to specify an attribute.
        /// </summary>
        public enum SplinePathAttributeOptions
        {
            /// <summary>
            /// Specify the Ideal Bend Radius directly in distance units.
            /// </summary> 
            Radius = 0,
            /// <summary>
            /// Specify the Ideal Bend Radius as a multiple of port diameter.
            /// </summary> 
            RatioToDiameter = 1
        }
        #endregion
        #region SplinePathSlackType
        /// <summary>
        /// Slack types.
        /// </summary>
        public enum SplinePathSlackType
        {
            /// <summary>
            /// A percent of the spline length to slack it by.
            /// </summary> 
            PercentLength = 0,
            /// <summary>
            /// A length to increase the spline length by.
            /// </summary> 
            AdditionalLength = 1,
            /// <summary>
            /// A length that the spline is locked to.
            /// </summary> 
            LockLength = 2,
            /// <summary>
            /// Total path length with percent defined slack.
            /// </summary> 
            TotalPercentage = 3,
            /// <summary>
            /// Total path length with additional length slack.
            /// </summary> 
            TotalAdditional = 4,
            /// <summary>
            /// Undefined length
            /// </summary> 
            Undefined = 5
        }
        #endregion             
        #region DragMode
        /// <summary>
        /// The drag mode.
        /// </summary>
        public enum DragMode
        {
            /// <summary>
            /// The spline is in an active drag
            /// </summary> 
            Active = 0,
            /// <summary>
            /// The spline is in an inactive drag
            /// </summary> 
            Inactive = 1
        }
        #endregion  
        #region SplinePathRadiusSource
        /// <summary>
        /// Determines how the minimum radius requirement is evaluted in the matching test. For example, an
        /// attribute may be used to evaluate the minimum routing radius or tighter radius requirements can be
        /// evaluated using the Bounded Curvature feature to limit the maximum centripetal acceleration in the
        /// path. Using "Expression" indicates that a specific radius, in MPM, will be used to evaluate the
        /// fitting.
        /// </summary>
        public enum SplinePathRadiusSource
        {
            /// <summary>
            /// The specific radius requirement (within the Final Checking Value dialog) is used.
            /// </summary> 
            Expression = 0,
            /// <summary>
            /// A ratio of the port diameter is used. The diameter of the line associated to the spline is used to determine the minimum radius. Typically an attribute is specified that defines the ratio.
            /// </summary> 
            RatioToDiameter = 1,
            /// <summary>
            /// The routing library attribute "PART SEGMENT MINIMUM BEND RADIUS" is used to determine the required minimum bend radius.
            /// </summary> 
            Attribute = 2
        }
        #endregion
        #region Methods     

        /// <summary>
        /// Adds a defining point to a spline.
        /// </summary> 
        /// <remarks>
        /// This function adds a defining point to a spline. Adding of
        /// a new point to a spline will invalidate the spline curve until a
        /// commit is performed.
        ///
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <returns>
        /// the index of the point added
        ///  </returns>
        /// <param name="point">
        /// point to add to spline can be NULL indicating to use the center of the path
        ///  </param>
        /// <param name="createNewPoint">
        /// whether to create a new point or just use the old one if
        /// the passed in point is NULL, then this value is ignored
        ///  </param>
        public int AddDefiningPointToSpline(NXOpen.Point point, bool createNewPoint)
        {
            // Every call names the component whose licence JAM.StartCall asks for before the native call.
            // Methods in this class use either "routing_base" or "routing_advanced", and each
            // method keeps the name it was given.
            const string component_name = "routing_base";
            // StartCall must come before the native call, because every wrapper in this class
            // follows that order.
            JAM.StartCall(component_name);
            int index;
            // A null point is passed as Tag.Null, which the remarks describe as "use the center of
            // the path". In that case createNewPoint is ignored.
            int __returnValue = JA_ROUTE_SPB_AddDefiningPointToSpline(Utilities.JAM.Lookup(Tag), (point == null)
             ? NXOpen.Tag.Null
             : point.Tag, createNewPoint, out index);
            // A nonzero status means failure. The index out-value is returned only when the status
            // is zero.
            if (__returnValue != 0)
            {
                // NXException.Create turns the native status code into a managed exception, so
                // callers never see a raw code.
                throw NXException.Create(__returnValue);
            }
            // The index is returned as the native side reported it, with no range check here.
            return index;
        }

        /// <summary>
        /// Adds a defining point to a spline based on absolute cartesian coordinates
        /// </summary> 
        /// <remarks>
        /// This method adds a defining point to a spline based on
        /// absolute cartesian coordinates regardless of where the pick was
        /// performed. This should only be used for advanced builders that
        /// create an alternate way of adding defining points.
        ///
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="point">
        /// coordiates of point which will be added to spline
        ///  </param>
        public void AddDefiningPointAtAbsoluteCoords(NXOpen.Point3d point)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // The point is a struct passed by ref, so the native side reads the caller's
            // coordinates directly, with no object tag involved.
            int __returnValue = JA_ROUTE_SPB_AddDefiningPointAtAbsoluteCoords(Utilities.JAM.Lookup(Tag), ref point);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Updates the defining point position for the specified defining point in the routing spline.
        /// This doesn't check if any assemblies associated with the spline
        /// violate a clearance. Clears ideal state flag if set. This function
        /// works with both parametric and interpolated splines.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <seealso cref="UpdateDefiningPoint( int index, Point point, bool inDrag, Vector3d translation )" />  
        /// <param name="index">
        /// index of the point to update
        ///  </param>
        /// <param name="point">
        /// the defining point that we are working with
        ///  </param>
        /// <param name="inDrag">
        /// TRUE means we are still in a drag point to point constraint
        /// and that the point can still be modified. This
        /// means that we do not need to create a new point.
        /// FALSE  is the default male point to female point case
        /// in which we CAN then create a new point if needed.
        ///  </param>
        public void UpdateDefiningPointPositionAtIndex(int index, NXOpen.Point point, bool inDrag)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // A null point becomes Tag.Null. inDrag is passed through unchanged.
            int __returnValue = JA_ROUTE_SPB_UpdateDefiningPointPositionAtIndex(Utilities.JAM.Lookup(Tag), index, (point == null)
             ? NXOpen.Tag.Null
             : point.Tag, inDrag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// This method updates the defining point to the poisition indicated by  the translation vector. It  also sets 
        /// the  modified point's location to the final  position of the pick and moves the rest of the points  by 
        /// the same translation. This function works with both parametric  and  interpolated splines.
        /// </summary> 
        /// <remarks>
        /// It is the responsibility of the caller to call UpdateDefiningPointPositionAtIndex to position the passed in point. 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        ///  <seealso cref="UpdateDefiningPointPositionAtIndex( int index, Point point, bool inDrag )" />  
        /// <param name="index">
        /// index of the point to update
        ///  </param>
        /// <param name="point">
        /// the defining point that we are working with
        ///  </param>
        /// <param name="inDrag">
        /// TRUE  means  we are  still in a drag point to point constraint and that the point can still
        /// be modified. This means that we do not need to create  a new point. FALSE is the default male point to
        /// female point case in which we CAN then create a new point if needed.
        ///  </param>
        /// <param name="translation">
        /// vector indicating since point was created how much the spline needs to be translated 
        /// to its new location.  The point will maintain its current position value. Therefore, it is critical to make 
        /// sure that the point is updated successfully before calling this method.
        ///  </param>
        public void UpdateDefiningPoint(int index, NXOpen.Point point, bool inDrag, NXOpen.Vector3d translation)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // The translation is passed by ref next to the point tag. The remarks require the
            // point to be positioned by UpdateDefiningPointPositionAtIndex before this call.
            int __returnValue = JA_ROUTE_SPB_UpdateDefiningPoint(Utilities.JAM.Lookup(Tag), index, (point == null)
             ? NXOpen.Tag.Null
             : point.Tag, inDrag, ref translation);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Deletes the defining point
        /// </summary> 
        /// <remarks>
        /// Deletes the defining point at specified index. Hides point
        /// if specified. Does not delete the point. This method respects the
        /// mandatory defining points and will not delete them.
        /// This function increments by 1 the update stamp of the associated
        /// SplinePath if it is actually removed and not just hidden.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="index">
        /// index The point to work with.
        ///  </param>
        public void DeleteDefiningPointAtIndex(int index)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // The index is sent unchecked. Mandatory defining points are left in place by the
            // native side, as the remarks state.
            int __returnValue = JA_ROUTE_SPB_DeleteDefiningPointAtIndex(Utilities.JAM.Lookup(Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Sets the spline method for the curve
        /// </summary> 
        /// <remarks>
        /// sets the method and uses the max tolerance passed in
        /// to create.
        ///
        /// Deprecated in NX11.0.2.  Use Routing.SplinePathBuilder.DefiningTypes instead.
        ///  
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="splineMethod">
        /// spline method to use to create the curve
        ///  </param>
        [Obsolete("Deprecated in NX11.0.2.  Use Routing.SplinePathBuilder.DefiningTypes instead.")]
        public void SetSplineMethod(NXOpen.Positioning.Constraint.SplineType splineMethod)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // The obsolete enum is passed straight through, and no mapping to DefiningTypes is
            // done here.
            int __returnValue = JA_ROUTE_SPB_SetSplineMethod(Utilities.JAM.Lookup(Tag), splineMethod);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Turn on or off the flag that determines whether the locked vector stays in the same
        /// direction as the selected item.
        /// </summary> 
        /// <remarks>
        /// Turn on or off the flag that determines whether the locked vector stays in the same
        ///  direction as the selected item.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="lockSelected">
        /// TRUE means the vector stays locked.
        ///  </param>
        public void SetLockToSelectedFlag(bool lockSelected)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            int __returnValue = JA_ROUTE_SPB_SetLockToSelectedFlag(Utilities.JAM.Lookup(Tag), lockSelected);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Turn on or off the flag that determines whether points are created when hitting Add Control Points button.
        /// </summary> 
        /// <remarks>
        /// Turn on or off the flag that determines whether points are created when hitting Add Control Points button.
        ///  
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="addPoints">
        /// TRUE means the points are created and added.
        ///  </param>
        public void SetAddPointsOnSubdivideFlag(bool addPoints)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            int __returnValue = JA_ROUTE_SPB_SetAddPointsOnSubdivideFlag(Utilities.JAM.Lookup(Tag), addPoints);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Turn on or off the flag that determines whether a tangency constraint extending the spline 
        /// path is created on close of the dialog.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="createTangency">
        /// TRUE means the tangency constraint is created.
        ///  </param>
        public void SetCreateTangencyFlag(bool createTangency)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            int __returnValue = JA_ROUTE_SPB_SetCreateTangencyFlag(Utilities.JAM.Lookup(Tag), createTangency);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets length of spline.
        /// </summary> 
        /// <remarks>
        /// Gets length of spline.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <returns>
        /// length of spline
        ///  </returns>
        public double GetSplineLength()
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            double length;
            // The length comes back through an out double, and it is read only when the status is
            // zero.
            int __returnValue = JA_ROUTE_SPB_GetSplineLength(Utilities.JAM.Lookup(Tag), out length);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return length;
        }

        /// <summary>
        /// Gets length of spline without shaping applied.
        /// </summary> 
        /// <remarks>
        /// Gets length of spline.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <returns>
        /// length of spline
        ///  </returns>
        public double GetSplineLengthNoShaping()
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            double length;
            // This call is the same as GetSplineLength except that the native entry point reports
            // the length before any shaping.
            int __returnValue = JA_ROUTE_SPB_GetSplineLengthNoShaping(Utilities.JAM.Lookup(Tag), out length);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return length;
        }

        /// <summary>
        /// Locks length of spline with shaping.
        /// </summary> 
        /// <remarks>
        /// Locks length of spline with shaping. This means that the
        /// path is shaped to increase its length to the specified length.
        /// Shaping applies the length by adding control points.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="length">
        /// The locked length
        ///  </param>
        /// <param name="slackDirection">
        /// vector direction in which to perform shaping. This can be NULL
        /// Shaping can only in the X,Y,Z plane.
        ///  </param>
        public void LockSplineLengthWithShaping(NXOpen.Expression length, NXOpen.Direction slackDirection)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // Either argument may be null, and each null is sent as Tag.Null. The remarks allow a
            // null slackDirection for this call.
            int __returnValue = JA_ROUTE_SPB_LockSplineLengthWithShaping(Utilities.JAM.Lookup(Tag), (length == null)
             ? NXOpen.Tag.Null
             : length.Tag, (slackDirection == null)
             ? NXOpen.Tag.Null
             : slackDirection.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Locks length of spline with shaping while keeping the fixed points constant.
        /// </summary> 
        /// <remarks>
        /// Locks length of spline with shaping. This means that the
        /// spline will have its length increased to fit the given value. By
        /// calling this function all the points of the spline curve will be
        /// considered as movable, therefore a direction of the move is
        /// mandatory. When shaping is applied fixed points cause waviness.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="length">
        /// The target length
        ///  </param>
        /// <param name="slackDirection">
        /// Vector representing the direction to move the defining points of the
        /// path.
        ///  </param>
        public void LockSplineLengthWithShapingFixedPoints(NXOpen.Expression length, NXOpen.Direction slackDirection)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // The null-to-Tag.Null mapping is the same as in LockSplineLengthWithShaping. However,
            // the remarks call the direction mandatory for this call, so a null direction is left
            // to the native side to reject.
            int __returnValue = JA_ROUTE_SPB_LockSplineLengthWithShapingFixedPoints(Utilities.JAM.Lookup(Tag), (length == null)
             ? NXOpen.Tag.Null
             : length.Tag, (slackDirection == null)
             ? NXOpen.Tag.Null
             : slackDirection.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Locks length of spline with shaping by moving defining points of the spline path.
        /// </summary> 
        /// <remarks>
        /// This method shapes by the given percentage increase or additional length to the spline by moving the defining points of the spline path.
        ///
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="length">
        /// The target length
        ///  </param>
        /// <param name="slackType">
        /// Slack type.  Percentage or Additional.
        ///  </param>
        /// <param name="slackDirection">
        /// Vector representing the direction to move the defining points of the
        /// path.
        ///  </param>
        public void ShapeByAdditionalLengthMovingPoints(NXOpen.Expression length, SplinePathBuilder.SplinePathSlackType slackType, NXOpen.Direction slackDirection)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // slackType is passed as its enum value. The remarks restrict it to the percentage or
            // additional-length kinds.
            int __returnValue = JA_ROUTE_SPB_ShapeByAdditionalLengthMovingPoints(Utilities.JAM.Lookup(Tag), (length == null)
             ? NXOpen.Tag.Null
             : length.Tag, slackType, (slackDirection == null)
             ? NXOpen.Tag.Null
             : slackDirection.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Locks length of spline without shaping.
        /// </summary> 
        /// <remarks>
        /// Locks length of spline without shaping. This means that the
        /// spline is locked to the specified length. If the spline cannot be
        /// locked to the specified length due to length that is smaller than the minimum
        /// spline length, then an error is returned.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="length">
        /// The locked length
        ///  </param>
        public void LockSplineLengthNoShaping(NXOpen.Expression length)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // A null length is sent as Tag.Null. A length below GetLockedSplineMinimumLength is
            // reported by the native side as an error status.
            int __returnValue = JA_ROUTE_SPB_LockSplineLengthNoShaping(Utilities.JAM.Lookup(Tag), (length == null)
             ? NXOpen.Tag.Null
             : length.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Removes all shaping applied to spline.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public void RemoveAllShaping()
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            int __returnValue = JA_ROUTE_SPB_RemoveAllShaping(Utilities.JAM.Lookup(Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Removes the length constraint on the spline.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public void RemoveLengthConstraint()
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            int __returnValue = JA_ROUTE_SPB_RemoveLengthConstraint(Utilities.JAM.Lookup(Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Query whether the length of the spline has been locked. 
        /// </summary> 
        /// <remarks>
        /// This function must be called before updating the builder, because
        /// updating the builders causes the spline to be relocked.
        /// Before NX11.0, if isLocked == false, the output is undefined.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="length">
        ///  length that the spline is locked to
        ///  </param>
        /// <param name="isLocked">
        ///  whether length is locked
        ///  </param>
        /// <param name="slackDirection">
        ///  vector direction in which to perform shaping
        ///  </param>
        public void IsLengthLocked(out NXOpen.Expression length, out bool isLocked, out NXOpen.Direction slackDirection)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // The native side returns tags, and they are resolved to managed objects only after
            // the status has been checked.
            Tag length_tag;
            Tag slackDirection_tag;
            // Per the remarks, call this before updating the builder, because an update relocks
            // the spline and changes the answer.
            int __returnValue = JA_ROUTE_SPB_IsLengthLocked(Utilities.JAM.Lookup(Tag), out length_tag, out isLocked, out slackDirection_tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // When the length is not locked, the tag may be null. The resulting Expression is then
            // whatever NXObjectManager.Get gives for that tag.
            length = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(length_tag);
            slackDirection = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(slackDirection_tag);
        }
        /// <summary>
        /// Adds slack to the path spline. Given a path spline zig/zag will be added to the spline creating an S shape adding to the spline length.
        /// </summary> 
        /// <remarks>
        /// This function adds or subtracts length to the current path length. Only bezier splines can be slacked. Parametric, Interpolation and Bezier
        ///  types will fail with an error.
        ///
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="slackType">
        /// The slack type.
        ///  </param>
        /// <param name="slackValue">
        /// The percentage of slack or additional length to slack in MPM, or the total length to slack the path to. If length, this should be 
        /// greater than the current length.
        ///  </param>
        /// <param name="slackDirection">
        /// Vector representing the direction to move the defining points of the path. This can be NULL; however, the slack will not be applied if a valid direction
        /// is not supplied.
        ///  </param>
        public void AddSlackToSpline(SplinePathBuilder.SplinePathSlackType slackType, NXOpen.Expression slackValue, NXOpen.Direction slackDirection)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // Only bezier slack types accept slack. For Parametric, Interpolation or Bezier, the
            // remarks say the native side returns an error, which surfaces here as an exception.
            int __returnValue = JA_ROUTE_SPB_AddSlackToSpline(Utilities.JAM.Lookup(Tag), slackType, (slackValue == null)
             ? NXOpen.Tag.Null
             : slackValue.Tag, (slackDirection == null)
             ? NXOpen.Tag.Null
             : slackDirection.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Tests if the spline is slacked.
        /// </summary> 
        /// <remarks>
        /// This function retrieves slacked settings of the path spline.
        ///
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="slacked">
        /// Flag indicating whether the spline path is slacked or not.
        ///  </param>
        /// <param name="slackType">
        /// The slack type, if applicable (NULL is returned if spline is not slacked).
        ///  </param>
        /// <param name="slackValue">
        /// The slack value in MPM, either a percent, additional length or locked length.  If not
        /// slacked then returned in NULL.  
        ///  </param>
        /// <param name="downDir">
        /// Set to the direction shaped in the down direction if the path spline is slacked.
        ///  </param>
        public void IsSplineSlacked(out bool slacked, out SplinePathBuilder.SplinePathSlackType slackType, out NXOpen.Expression slackValue, out NXOpen.Direction downDir)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            Tag slackValue_tag;
            Tag downDir_tag;
            // slackType comes back as an enum value and may be meaningless when slacked is false.
            // Check slacked before using it.
            int __returnValue = JA_ROUTE_SPB_IsSplineSlacked(Utilities.JAM.Lookup(Tag), out slacked, out slackType, out slackValue_tag, out downDir_tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // When the spline is not slacked, the value and direction tags are null, per the
            // remarks.
            slackValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(slackValue_tag);
            downDir = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(downDir_tag);
        }

        /// <summary>
        /// Perform initial setup for the drag operation  it keeps track of the original defining point
        /// if the use picks a new point
        /// This must be called before every new drag operation 
        /// This method must be called before the UpdateDefiningPointPositionAtIndex calls 
        /// commitDrag should be called when the drag operation is complete 
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="index">
        /// index of the point to move
        ///  </param>
        public void InitializeDrag(int index)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // This must run before each drag and before the UpdateDefiningPointPositionAtIndex
            // calls of that drag. CommitDrag closes the drag.
            int __returnValue = JA_ROUTE_SPB_InitializeDrag(Utilities.JAM.Lookup(Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// To be called when the drag operation has been completely finished this method sets the
        /// defining point at the end of the drag operation. This should be called after all the drag operationss are complete
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="definingPoint">
        /// point that we are setting the end point to
        ///  </param>
        public void CommitDrag(NXOpen.Point definingPoint)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // Call this once, after the last drag update. A null point is sent as Tag.Null.
            int __returnValue = JA_ROUTE_SPB_CommitDrag(Utilities.JAM.Lookup(Tag), (definingPoint == null)
             ? NXOpen.Tag.Null
             : definingPoint.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Detach specified control point from its constraints.  Only travel constraints that are not parent constraints are considered.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="index">
        /// The defining point index
        ///  </param>
        public void DetachPoint(int index)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            int __returnValue = JA_ROUTE_SPB_DetachPoint(Utilities.JAM.Lookup(Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Provide the data to constrain a control point as an offset of another point.  To constrain the point the custom 
        /// symbol expression assigned to the point must have OffPoint assigned as one of its attributes.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="index">
        /// index of the defining point
        ///  </param>
        /// <param name="method">
        /// Point constranit method used to constrain the control point.
        ///  </param>
        /// <param name="basePoint">
        /// The base  point to offset from
        ///  </param>
        /// <param name="offDir">
        /// The direction of offset
        ///  </param>
        /// <param name="exp">
        /// The offset expression
        ///  </param>
        public void GetOffsetData(int index, out int method, out NXOpen.Point basePoint, out NXOpen.Direction offDir, out string exp)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            Tag basePoint_tag;
            Tag offDir_tag;
            IntPtr exp_tmp;
            // The expression text comes back as a native string pointer. It is converted only
            // after the status check.
            int __returnValue = JA_ROUTE_SPB_GetOffsetData(Utilities.JAM.Lookup(Tag), index, out method, out basePoint_tag, out offDir_tag, out exp_tmp);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The base point and direction tags are resolved to managed objects in the same way as
            // the other out tags.
            basePoint = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(basePoint_tag);
            offDir = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(offDir_tag);
            // ToStringFromLocale reads the native string using the locale encoding.
            exp = JAM.ToStringFromLocale(exp_tmp);
        }
        /// <summary>
        /// Get the largest diameter stock related to the Spline Path.
        /// </summary> 
        /// <remarks>
        /// This method is meant to be used with automatic spline layoutswhere children are routed to a segment routed before them.   
        /// If diameters of parent segment and children are the same or children are larger then the stock becomes the Path.  
        /// If the parent segment is larger then the stock is the segment.  It will look for the first larger parent and choose that.   
        /// If no larger parent is found then the path is returned.
        ///
        /// Deprecated in NX12.0.0.  Use Routing.SplinePathBuilder.GetLargestDiameterStock instead.
        ///  
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <returns>
        /// largest diameter stock
        ///  </returns>
        [Obsolete("Deprecated in NX12.0.0.  Use Routing.SplinePathBuilder.GetLargestDiameterStock instead.")]
        public NXOpen.Routing.Stock BlankStockAndGetLargestDia()
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            Tag largestDia_tag;
            // The returned tag is resolved to a Stock only on success.
            int __returnValue = JA_ROUTE_SPB_BlankStockAndGetLargestDia(Utilities.JAM.Lookup(Tag), out largestDia_tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.Routing.Stock)NXOpen.Utilities.NXObjectManager.Get(largestDia_tag);
        }
        /// <summary>
        /// Unblank stock related to the spline path.
        /// </summary> 
        /// <remarks>
        /// If a path is deleted then calling this method will unblank all the stocks
        ///  
        /// Deprecated in NX12.0.0.  There is no need for this method.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        [Obsolete("Deprecated in NX12.0.0.  There is no need for this method.")]
        public void UnblankStocks()
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            int __returnValue = JA_ROUTE_SPB_UnblankStocks(Utilities.JAM.Lookup(Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Return minimum length that the spline can be locked to.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <returns>
        /// minimum locked length.
        ///  </returns>
        public double GetLockedSplineMinimumLength()
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            double length;
            // This value is the lower bound for LockSplineLengthNoShaping.
            int __returnValue = JA_ROUTE_SPB_GetLockedSplineMinimumLength(Utilities.JAM.Lookup(Tag), out length);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return length;
        }
        /// <summary>
        /// Updates the extension at the specified index.  This function is meant to be called within UpdateMatingConditionData .  
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="index">
        /// index of the point to update
        ///  </param>
        /// <param name="deltaTrans">
        /// translation vector describing the motion
        ///  </param>
        /// <param name="orientation">
        /// 3x3 matrix that shows alignment relative to female port
        ///  </param>
        /// <param name="inDrag">
        /// Flag indicating whether the mating conditions builder is in drag.
        ///  </param>
        public void UpdateExtensionDirectionForPointAtIndex(int index, NXOpen.Vector3d deltaTrans, NXOpen.Matrix3x3 orientation, bool inDrag)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // Both structs are passed by ref. The remarks say this call is meant to run inside
            // UpdateMatingConditionData.
            int __returnValue = JA_ROUTE_SPB_UpdateExtensionDirectionForPointAtIndex(Utilities.JAM.Lookup(Tag), index, ref deltaTrans, ref orientation, inDrag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Updates the extension direction at the specified index from a normalized vector
        /// </summary> 
        /// <remarks>
        /// Updates the extension direction at the specified index from a normalized vector
        ///  
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <seealso cref="UpdateExtensionDirectionForPointAtIndex( int index, Vector3d deltaTrans, Matrix3x3 orientation, bool inDrag )" />  
        /// <param name="index">
        /// index of the point to update
        ///  </param>
        /// <param name="direction">
        /// normalized extension direction vector
        ///  </param>
        public void UpdateExtensionDirectionAtIndex(int index, NXOpen.Vector3d direction)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // The remarks expect direction to be normalized, and no normalization is done here.
            int __returnValue = JA_ROUTE_SPB_UpdateExtensionDirectionAtIndex(Utilities.JAM.Lookup(Tag), index, ref direction);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Assigns spline path tangencies, uses existing expressions if they already exist
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="index">
        /// pointer to index of the point
        ///  </param>
        /// <param name="forwardLength">
        /// forward length expression to use
        ///  </param>
        /// <param name="backwardLength">
        /// backward length expression to use
        ///  </param>
        /// <param name="tangent">
        /// pointer to array of tangent unit vector coordinates
        ///  </param>
        /// <param name="normal">
        /// pointer to array of normal unit vector coordinates
        ///  </param>
        /// <param name="extensionDir">
        /// not yet implemented
        ///  </param>
        public void AssignTangentExtensionForPointAtIndex(int index, NXOpen.Expression forwardLength, NXOpen.Expression backwardLength, out NXOpen.Vector3d tangent, out NXOpen.Vector3d normal, out NXOpen.Direction extensionDir)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            Tag extensionDir_tag;
            // Null expressions become Tag.Null. The tangent and normal come back as out structs,
            // and the direction comes back as a tag.
            int __returnValue = JA_ROUTE_SPB_AssignTangentExtensionForPointAtIndex(Utilities.JAM.Lookup(Tag), index, (forwardLength == null)
             ? NXOpen.Tag.Null
             : forwardLength.Tag, (backwardLength == null)
             ? NXOpen.Tag.Null
             : backwardLength.Tag, out tangent, out normal, out extensionDir_tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The extension direction tag is resolved only after the status check.
            extensionDir = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(extensionDir_tag);
        }
        #endregion
    }
}
