using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Routing;
namespace NXOpen.Routing
{
    public partial class SplinePathBuilder : Builder
    {
        #region Methods

        /// <summary>
        /// Assign spline path extension that defines a direction on the control point that is different than the path tangent.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="pointIndex">
        /// pointer to index of the point
        ///  </param>
        /// <param name="direction">
        /// direction to use
        ///  </param>
        /// <param name="forwardLength">
        /// forward length expression  to use
        ///  </param>
        /// <param name="backwardLength">
        /// backward length expression to use
        ///  </param>
        public void AssignExtension(int pointIndex, NXOpen.Direction direction, NXOpen.Expression forwardLength, NXOpen.Expression backwardLength)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // This overload binds to a different native entry point from the five-argument form
            // below, although both share the managed name JA_ROUTE_SPB_AssignExtension.
            int __returnValue = JA_ROUTE_SPB_AssignExtension(Utilities.JAM.Lookup(Tag), pointIndex, (direction == null)
             ? NXOpen.Tag.Null
             : direction.Tag, (forwardLength == null)
             ? NXOpen.Tag.Null
             : forwardLength.Tag, (backwardLength == null)
             ? NXOpen.Tag.Null
             : backwardLength.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Assign spline path extension that defines a direction on the control point that is different than the path tangent,
        /// optionally deleting the extension when an expression is zero.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="pointIndex">
        /// index of the point
        ///  </param>
        /// <param name="direction">
        /// direction to use
        ///  </param>
        /// <param name="forwardLength">
        /// forward length expression to use
        ///  </param>
        /// <param name="backwardLength">
        /// backward length expression to use
        ///  </param>
        /// <param name="forceDeleteOnZeroExpression">
        /// whether to force deletion when an expression is zero
        ///  </param>
        public void AssignExtension(int pointIndex, NXOpen.Direction direction, NXOpen.Expression forwardLength, NXOpen.Expression backwardLength, bool forceDeleteOnZeroExpression)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // This overload adds forceDeleteOnZeroExpression and binds to its own entry point.
            // Keep the two DllImport declarations paired with their argument lists.
            int __returnValue = JA_ROUTE_SPB_AssignExtension(Utilities.JAM.Lookup(Tag), pointIndex, (direction == null)
             ? NXOpen.Tag.Null
             : direction.Tag, (forwardLength == null)
             ? NXOpen.Tag.Null
             : forwardLength.Tag, (backwardLength == null)
             ? NXOpen.Tag.Null
             : backwardLength.Tag, forceDeleteOnZeroExpression);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Assigns a direction to the spline path control points along the last possible path.  If the heal path is not 
        /// found, then the direction defaults back to a tangency routing as defined by 'Use remote control point tangent 
        /// orientation during route circuit'.  This function is used in automatic spline layouts.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="pointIndex">
        /// index of the control point being considered
        ///  </param>
        /// <param name="direction">
        /// route direction being applied normally to the male port
        ///  </param>
        /// <param name="forwardLength">
        /// forward length of the tangency applied to the control point
        ///  </param>
        /// <param name="backwardLength">
        /// backward length of the tangency applied to the control point
        ///  </param>
        public void AssignHealPathExtension(int pointIndex, NXOpen.Direction direction, NXOpen.Expression forwardLength, NXOpen.Expression backwardLength)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // All three object arguments follow the same rule: null becomes Tag.Null.
            int __returnValue = JA_ROUTE_SPB_AssignHealPathExtension(Utilities.JAM.Lookup(Tag), pointIndex, (direction == null)
             ? NXOpen.Tag.Null
             : direction.Tag, (forwardLength == null)
             ? NXOpen.Tag.Null
             : forwardLength.Tag, (backwardLength == null)
             ? NXOpen.Tag.Null
             : backwardLength.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Create heal path constraints from one heal path to another. The startObject and endObject do not have to be on opposite ends of a
        /// heal path. Heal paths are built next from the start and in same direction as the heal path.  
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="startObject">
        /// Can be either a spline path or an outer most control RCP
        ///  </param>
        /// <param name="endObject">
        /// Can be either a spline path or an outer most control RCP
        ///  </param>
        public void CreateHealPathConstraints(NXOpen.NXObject startObject, NXOpen.NXObject endObject)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            // Per the remarks, each end may be a spline path or an outermost control point. Both
            // are sent as plain tags.
            int __returnValue = JA_ROUTE_SPB_CreateHealPathConstraints(Utilities.JAM.Lookup(Tag), (startObject == null)
             ? NXOpen.Tag.Null
             : startObject.Tag, (endObject == null)
             ? NXOpen.Tag.Null
             : endObject.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Return the list of points defining the path.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="points">
        /// array of points
        ///  </param>
        public void AskDefiningData(out NXOpen.Point[] points)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            int numPoints;
            IntPtr points_tmp = 
                global::System.IntPtr.Zero;
            // The native side returns a count and a pointer to numPoints tags.
            int __returnValue = JA_ROUTE_SPB_AskDefiningData(Utilities.JAM.Lookup(Tag), out numPoints, out points_tmp);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // ToObjectArray builds a Point[] of length numPoints from the native buffer.
            points = (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), numPoints, points_tmp);
        }
        /// <summary>
        /// Retrieves the extension data for the point at the given index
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
        /// index of the point to the get extension for
        ///  </param>
        /// <param name="forwardLength">
        /// forward tangent expression
        ///  </param>
        /// <param name="backwardLength">
        /// backward tangent expression
        ///  </param>
        /// <param name="extDirection">
        /// the extension direction
        ///  </param>
        public void GetExtensionDataForPointAtIndex(int index, out NXOpen.Expression forwardLength, out NXOpen.Expression backwardLength, out NXOpen.Vector3d extDirection)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            Tag forwardLength_tag;
            Tag backwardLength_tag;
            int __returnValue = JA_ROUTE_SPB_GetExtensionDataForPointAtIndex(Utilities.JAM.Lookup(Tag), index, out forwardLength_tag, out backwardLength_tag, out extDirection);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            forwardLength = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(forwardLength_tag);
            backwardLength = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(backwardLength_tag);
        }
        /// <summary>
        /// Returns a list of defining point positions.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="pointPositions">
        /// the positions of the defining points
        ///  </param>
        public void GetDefiningPointPositions(out double[] pointPositions)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            int numPts;
            IntPtr pointPositions_tmp = 
                global::System.IntPtr.Zero;
            int __returnValue = JA_ROUTE_SPB_GetDefiningPointPositions(Utilities.JAM.Lookup(Tag), out numPts, out pointPositions_tmp);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            pointPositions = NXOpen.Utilities.JAM.ToDoubleArray(numPts, pointPositions_tmp);
        }
        /// <summary>
        /// Returns a list of defining point positions as Point3ds.  
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="pointPositions">
        /// the positions of the defining points
        ///  </param>
        public void GetDefiningPointPositionsAsPoints(out NXOpen.Point3d[] pointPositions)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            int numPts;
            IntPtr pointPositions_tmp = 
                global::System.IntPtr.Zero;
            // numPts is the number of Point3d structs in the native buffer, and the buffer is read
            // only when the status is zero.
            int __returnValue = JA_ROUTE_SPB_GetDefiningPointPositionsAsPoints(Utilities.JAM.Lookup(Tag), out numPts, out pointPositions_tmp);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // With numPts equal to zero, the array is empty and the loop below does nothing.
            pointPositions = new NXOpen.Point3d[numPts];
                                            
            // A separate cursor walks the buffer so that the original pointer stays available to
            // free.
            IntPtr _projectedPoints = pointPositions_tmp;    
            Type type1 = typeof(NXOpen.Point3d);
            // The stride is the marshalled size of one Point3d. For example, three doubles per
            // point gives 24 bytes, so element 2 starts at offset 48.
            long _pydcallSize= Marshal.SizeOf(type1);
            for (int _i= 0; _i < pointPositions.Length; _i++)
            {
                    
                // Each element is copied into managed memory before the buffer is freed.
                pointPositions[_i] = (NXOpen.Point3d)Marshal.PtrToStructure(_projectedPoints, type1);                                
                // The pointer is advanced through long, so the address arithmetic works on 64-bit
                // processes.
                _projectedPoints = (IntPtr)((long)_projectedPoints + _pydcallSize );
            }                                                    
            // The buffer is freed only after every element has been copied. Freeing it earlier
            // would leave the loop reading released memory.
            JAM.SMFree(pointPositions_tmp);
        }
        /// <summary>
        /// Get the route centerline as an equivalent curve.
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
        /// The route centerline
        ///  </returns>
        public NXOpen.Curve GetRouteSegment()
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            Tag segment_tag;
            int __returnValue = JA_ROUTE_SPB_GetRouteSegment(Utilities.JAM.Lookup(Tag), out segment_tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(segment_tag);
        }
        /// <summary>
        /// Get the first and last control points of the spline.  The function return is the end rcp of 
        /// spline.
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
        /// The last control point of the spline
        ///  </returns>
        /// <param name="startRcp">
        /// The first control point of the spline
        ///  </param>
        public NXOpen.Routing.ControlPoint GetStartAndEndRcp(out NXOpen.Routing.ControlPoint startRcp)
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            Tag startRcp_tag;
            Tag endRcp_tag;
            // Both ends come back together. The start point goes through the out parameter and the
            // end point is the return value.
            int __returnValue = JA_ROUTE_SPB_GetStartAndEndRcp(Utilities.JAM.Lookup(Tag), out startRcp_tag, out endRcp_tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            startRcp = (NXOpen.Routing.ControlPoint)NXOpen.Utilities.NXObjectManager.Get(startRcp_tag);
            return (NXOpen.Routing.ControlPoint)NXOpen.Utilities.NXObjectManager.Get(endRcp_tag);
        }
        /// <summary>
        /// Get the largest diameter stock related to the Spline Path.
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
        /// The stock with the largest diameter.
        ///  </returns>
        public NXOpen.Routing.Stock GetLargestDiameterStock()
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            Tag largestDia_tag;
            int __returnValue = JA_ROUTE_SPB_GetLargestDiameterStock(Utilities.JAM.Lookup(Tag), out largestDia_tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.Routing.Stock)NXOpen.Utilities.NXObjectManager.Get(largestDia_tag);
        }
        /// <summary>
        /// Create expression assign tangency builder.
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
        /// the assign tangency builder
        ///  </returns>
        public NXOpen.Routing.AssignTangencyBuilder CreateAssignTangencyBuilder()
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            Tag assignTangencyBuilder_tag;
            int __returnValue = JA_ROUTE_SPB_CreateAssignTangencyBuilder(Utilities.JAM.Lookup(Tag), out assignTangencyBuilder_tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.Routing.AssignTangencyBuilder)NXOpen.Utilities.NXObjectManager.Get(assignTangencyBuilder_tag);
        }
        /// <summary>
        /// Get the Assign Tangency Builder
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
        /// Assign tangency builder
        ///  </returns>
        public NXOpen.Routing.AssignTangencyBuilder GetAssignTangencyBuilder()
        {
            const string component_name = "routing_base";
            JAM.StartCall(component_name);
            Tag assignTangencyBuilder_tag;
            int __returnValue = JA_ROUTE_SPB_GetAssignTangencyBuilder(Utilities.JAM.Lookup(Tag), out assignTangencyBuilder_tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.Routing.AssignTangencyBuilder)NXOpen.Utilities.NXObjectManager.Get(assignTangencyBuilder_tag);
        }
        /// <summary>
        /// Sets stock bounded diameter. 
        /// </summary> 
        /// <remarks>
        /// Sets stock bounded diameter for the current builder. The default diameter is the largest segment
        /// diameter of the given spline path. Embedded fittings are not considered to be bounding segments.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="value">
        /// value of the bounded diameter. If &lt;=0.0 then segment size specified by using attribute
        /// <a href="#NXOpen_Routing_SplinePathBuilder_ATTRIBUTE_SEGMENT_NOMINAL_DIAMETER">SplinePathBuilder.ATTRIBUTE_SEGMENT_NOMINAL_DIAMETER</a> . The input value should be in
        /// MM.
        ///  </param>
        public void SetStockBoundedDiameter(double value)
        {
            const string component_name = "routing_advanced";
            JAM.StartCall(component_name);
            // Per the remarks, values at or below 0.0 fall back to the nominal-diameter attribute.
            // The input is in millimetres.
            int __returnValue = JA_ROUTE_SPB_SetStockBoundedDiameter(Utilities.JAM.Lookup(Tag), value);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Sets default port extension length if not assigned by the specification.  The spline builder logic typically assigns extensions for
        /// the tangency constraints.  If the default port extension length is specified by the specification and it is not stable between the 
        /// mated ports then this length will be taken as the extension length.  In this case the spline builder assigns an Lcs orienntation 
        /// following the normal orientation of the port and using the extension length as the tangency constraint length.  This Lcs control point can then
        /// be parent constrained of the mate ports normal coordinate system. 
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        /// <param name="value">
        /// value of the default extension length. If &lt;=0.0 then default diameter is taken. If &lt;0 then length is given by using default
        /// diameter multiplier specified by using attribute ATTRIBUTE_DEFAULT_DIAMETER_MULTIPLIER.
        /// The input value should be in MM.
        ///  </param>
        public void SetDefaultPortExtensionLength(double value)
        {
            const string component_name = "routing_advanced";
            JAM.StartCall(component_name);
            // Values at or below 0.0 fall back to defaults described in the remarks. The input is
            // in millimetres.
            int __returnValue = JA_ROUTE_SPB_SetDefaultPortExtensionLength(Utilities.JAM.Lookup(Tag), value);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Get or set whether the path uses bounded curvature.
        /// </summary> 
        /// <remarks>
        /// Sets whether the path uses bounded curvature.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public bool BoundedCurvature
        {
            get
            {
                const string component_name = "routing_advanced";
                JAM.StartCall(component_name);
                bool useBoundedCurvature;
                // The bool is marshalled as one byte (U1) on the native side.
                int __returnValue = JA_ROUTE_SPB_get_BoundedCurvature(Utilities.JAM.Lookup(Tag), out useBoundedCurvature);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return useBoundedCurvature;
            }
            set
            {
                const string component_name = "routing_advanced";
                JAM.StartCall(component_name);
                bool useBoundedCurvature=value;
                int __returnValue = JA_ROUTE_SPB_set_BoundedCurvature(Utilities.JAM.Lookup(Tag), useBoundedCurvature);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// The requested bounded curvature radius.  Note that bounded curvature can only be 
        /// applied to specific spline types. 
        /// </summary> 
        /// <remarks>
        /// Gets bounded curvature expression for the current builder.  If the defining type
        /// does not support bounded curvature, this expression will return error.  Dependent
        /// on the defining type, getting this expression may create the expression in the part,
        /// if so code should set to delete the expression on discard.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public NXOpen.Expression BoundedCurvatureRadius
        {
            get
            {
                const string component_name = "routing_advanced";
                JAM.StartCall(component_name);
                IntPtr maximumCurvature;
                // This property returns a raw handle that is converted to a tag with JAM.Lookup
                // before the object is resolved.
                int __returnValue = JA_ROUTE_SPB_get_BoundedCurvatureRadius(Utilities.JAM.Lookup(Tag), out maximumCurvature);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Reading this property may create an expression in the part, so the caller
                // deletes it on discard, as the remarks state.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(maximumCurvature));
            }
        }
        /// <summary>
        /// the bounded curvature radius ratio.  Note that bounded curvature can only be 
        /// applied to specific spline types. 
        /// </summary> 
        /// <remarks>
        /// Gets bounded curvature expression for the current builder.  If the defining type
        /// does not support bounded curvature, this expression will return error.    Dependent
        /// on the defining type, getting this expression may create the expression in the part,
        /// if so code should set to delete the expression on discard.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public NXOpen.Expression BoundedCurvatureRatio
        {
            get
            {
                const string component_name = "routing_advanced";
                JAM.StartCall(component_name);
                IntPtr maximumCurvature;
                // The handle-to-tag path is the same as for BoundedCurvatureRadius. This read may
                // also create an expression.
                int __returnValue = JA_ROUTE_SPB_get_BoundedCurvatureRatio(Utilities.JAM.Lookup(Tag), out maximumCurvature);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(maximumCurvature));
            }
        }


        /// <summary>
        /// An enumerated list of spline path types  to  create.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public SplinePathBuilder.DefiningTypes DefiningType
        {
            get
            {
                const string component_name = "routing_base";
                JAM.StartCall(component_name);
                SplinePathBuilder.DefiningTypes definingType;
                // The value comes back as a raw enum, and no range check is done here.
                int __returnValue = JA_ROUTE_SPB_get_DefiningType(Utilities.JAM.Lookup(Tag), out definingType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return definingType;
            }
            set
            {
                const string component_name = "routing_base";
                JAM.StartCall(component_name);
                SplinePathBuilder.DefiningTypes definingType=value;
                int __returnValue = JA_ROUTE_SPB_set_DefiningType(Utilities.JAM.Lookup(Tag), definingType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets minimum checking allowable ratio expression for the current builder.
        /// </summary> 
        /// <remarks>
        /// Gets minimum checking allowable ratio expression for the current builder. Dependent
        /// on the given options, creating this epression may result in creating an expression 
        /// in the part. If that is the case code should make sure to delete this expression on discard.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public NXOpen.Expression MinimumCheckingAllowableRatio
        {
            get
            {
                const string component_name = "routing_base";
                JAM.StartCall(component_name);
                IntPtr allowableRatio;
                // The handle is converted to a tag through JAM.Lookup. This read may create an
                // expression that the caller deletes on discard.
                int __returnValue = JA_ROUTE_SPB_get_MinimumCheckingAllowableRatio(Utilities.JAM.Lookup(Tag), out allowableRatio);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(allowableRatio));
            }
        }

        /// <summary>
        /// Gets minimum checking allowable value expression for the current builder.
        /// </summary> 
        /// <remarks>
        /// Gets minimum checking allowable value expression for the current builder. 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public NXOpen.Expression MinimumCheckingAllowableValue
        {
            get
            {
                const string component_name = "routing_base";
                JAM.StartCall(component_name);
                IntPtr allowableRadius;
                // The handle-to-tag conversion is the same as in MinimumCheckingAllowableRatio.
                int __returnValue = JA_ROUTE_SPB_get_MinimumCheckingAllowableValue(Utilities.JAM.Lookup(Tag), out allowableRadius);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(allowableRadius));
            }
        }

        /// <summary>
        /// Get or set minimum checking allowable radio type for the current builder.
        /// </summary> 
        /// <remarks>
        /// Set minimum checking allowable radio type for the current builder.
        ///  This determines whether the minimum checking method is in terms of radius or ratio to diameter.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public SplinePathBuilder.SplinePathAttributeOptions MinimumCheckingMethod
        {
            get
            {
                const string component_name = "routing_base";
                JAM.StartCall(component_name);
                SplinePathBuilder.SplinePathAttributeOptions routeCheckingMethod;
                int __returnValue = JA_ROUTE_SPB_get_MinimumCheckingMethod(Utilities.JAM.Lookup(Tag), out routeCheckingMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return routeCheckingMethod;
            }
            set
            {
                const string component_name = "routing_base";
                JAM.StartCall(component_name);
                SplinePathBuilder.SplinePathAttributeOptions routeCheckingMethod=value;
                int __returnValue = JA_ROUTE_SPB_set_MinimumCheckingMethod(Utilities.JAM.Lookup(Tag), routeCheckingMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Get or set the radius source for the spline path.
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public SplinePathBuilder.SplinePathRadiusSource RadiusSource
        {
            get
            {
                const string component_name = "routing_advanced";
                JAM.StartCall(component_name);
                SplinePathBuilder.SplinePathRadiusSource source;
                // RadiusSource is recorded under "routing_advanced", unlike MinimumCheckingMethod.
                int __returnValue = JA_ROUTE_SPB_get_RadiusSource(Utilities.JAM.Lookup(Tag), out source);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return source;
            }
            set
            {
                const string component_name = "routing_advanced";
                JAM.StartCall(component_name);
                SplinePathBuilder.SplinePathRadiusSource source=value;
                int __returnValue = JA_ROUTE_SPB_set_RadiusSource(Utilities.JAM.Lookup(Tag), source);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets whether to show spline minimum radius interference symbols during builder modification. 
        /// </summary> 
        /// <remarks>
        /// 
        /// 
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public bool ShowSplineMinimumRadius
        {
            get
            {
                const string component_name = "routing_base";
                JAM.StartCall(component_name);
                bool allowDisplay;
                int __returnValue = JA_ROUTE_SPB_get_ShowSplineMinimumRadius(Utilities.JAM.Lookup(Tag), out allowDisplay);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return allowDisplay;
            }
            set
            {
                const string component_name = "routing_base";
                JAM.StartCall(component_name);
                bool allowDisplay=value;
                int __returnValue = JA_ROUTE_SPB_set_ShowSplineMinimumRadius(Utilities.JAM.Lookup(Tag), allowDisplay);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Get or set the flag which determines whether to use the minimum checking value set in the consuming application.
        /// </summary> 
        /// <remarks>
        /// Note that routing will continue to set this value during layout, however setting this 
        /// value to false after the layout will prevent it from changing when updating the spline in the consuming application.
        /// 
        ///   
        ///   License requirements : None
        /// 
        /// </remarks>
        public bool UseMinimumCheckingValue
        {
            get
            {
                const string component_name = "routing_base";
                JAM.StartCall(component_name);
                bool useMinRadius;
                int __returnValue = JA_ROUTE_SPB_get_UseMinimumCheckingValue(Utilities.JAM.Lookup(Tag), out useMinRadius);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return useMinRadius;
            }
            set
            {
                const string component_name = "routing_base";
                JAM.StartCall(component_name);
                bool useMinRadius=value;
                // Per the remarks, setting this to false after layout stops later spline updates
                // from changing the value.
                int __returnValue = JA_ROUTE_SPB_set_UseMinimumCheckingValue(Utilities.JAM.Lookup(Tag), useMinRadius);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        #endregion
        #region DllImport
        //------------------------------------------------------------------------------

        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_AddDefiningPointToSpline", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AddDefiningPointToSpline (
            /*IN*/ IntPtr builder,
            /*IN*/ Tag point,
            /*IN*/ bool createNewPoint,
            /*OUT*/ out int index
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_AddDefiningPointAtAbsoluteCoords", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AddDefiningPointAtAbsoluteCoords (
            /*IN*/ IntPtr builder,
            /*IN*/ ref Point3d point
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_UpdateDefiningPointPositionAtIndex", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_UpdateDefiningPointPositionAtIndex (
            /*IN*/ IntPtr builder,
            /*IN*/ int index,
            /*IN*/ Tag point,
            /*IN*/ bool inDrag
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_UpdateDefiningPoint", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_UpdateDefiningPoint (
            /*IN*/ IntPtr builder,
            /*IN*/ int index,
            /*IN*/ Tag point,
            /*IN*/ bool inDrag,
            /*IN*/ ref Vector3d translation
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_DeleteDefiningPointAtIndex", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_DeleteDefiningPointAtIndex (
            /*IN*/ IntPtr builder,
            /*IN*/ int index
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_SetSplineMethod", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetSplineMethod (
            /*IN*/ IntPtr builder,
            /*IN*/ NXOpen.Positioning.Constraint.SplineType splineMethod
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_SetLockToSelectedFlag", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetLockToSelectedFlag (
            /*IN*/ IntPtr builder,
            /*IN*/ bool lockSelected
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_SetAddPointsOnSubdivideFlag", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetAddPointsOnSubdivideFlag (
            /*IN*/ IntPtr builder,
            /*IN*/ bool addPoints
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_SetCreateTangencyFlag", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetCreateTangencyFlag (
            /*IN*/ IntPtr builder,
            /*IN*/ bool createTangency
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_GetSplineLength", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetSplineLength (
            /*IN*/ IntPtr builder,
            /*OUT*/ out double length
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_GetSplineLengthNoShaping", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetSplineLengthNoShaping (
            /*IN*/ IntPtr builder,
            /*OUT*/ out double length
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_LockSplineLengthWithShaping", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_LockSplineLengthWithShaping (
            /*IN*/ IntPtr builder,
            /*IN*/ Tag length,
            /*IN*/ Tag slackDirection
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_LockSplineLengthWithShapingFixedPoints", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_LockSplineLengthWithShapingFixedPoints (
            /*IN*/ IntPtr builder,
            /*IN*/ Tag length,
            /*IN*/ Tag slackDirection
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_ShapeByAdditionalLengthMovingPoints", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_ShapeByAdditionalLengthMovingPoints (
            /*IN*/ IntPtr builder,
            /*IN*/ Tag length,
            /*IN*/ SplinePathBuilder.SplinePathSlackType slackType,
            /*IN*/ Tag slackDirection
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_LockSplineLengthNoShaping", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_LockSplineLengthNoShaping (
            /*IN*/ IntPtr builder,
            /*IN*/ Tag length
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_RemoveAllShaping", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_RemoveAllShaping (
            /*IN*/ IntPtr builder
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_RemoveLengthConstraint", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_RemoveLengthConstraint (
            /*IN*/ IntPtr builder
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_IsLengthLocked", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_IsLengthLocked (
            /*IN*/ IntPtr builder,
            /*OUT*/ out Tag length,
            /*OUT*/ [MarshalAs (UnmanagedType.U1)] out bool isLocked,
            /*OUT*/ out Tag slackDirection
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_AddSlackToSpline", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AddSlackToSpline (
            /*IN*/ IntPtr builder,
            /*IN*/ SplinePathBuilder.SplinePathSlackType slackType,
            /*IN*/ Tag slackValue,
            /*IN*/ Tag slackDirection
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_IsSplineSlacked", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_IsSplineSlacked (
            /*IN*/ IntPtr builder,
            /*OUT*/ [MarshalAs (UnmanagedType.U1)] out bool slacked,
            /*OUT*/ out SplinePathBuilder.SplinePathSlackType slackType,
            /*OUT*/ out Tag slackValue,
            /*OUT*/ out Tag downDir
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_InitializeDrag", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_InitializeDrag (
            /*IN*/ IntPtr builder,
            /*IN*/ int index
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_CommitDrag", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_CommitDrag (
            /*IN*/ IntPtr builder,
            /*IN*/ Tag definingPoint
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="X22JA_ROUTE_SPB_AssignExtension", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AssignExtension (
            /*IN*/ IntPtr builder,
            /*IN*/ int pointIndex,
            /*IN*/ Tag direction,
            /*IN*/ Tag forwardLength,
            /*IN*/ Tag backwardLength
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_AssignHealPathExtension", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AssignHealPathExtension (
            /*IN*/ IntPtr builder,
            /*IN*/ int pointIndex,
            /*IN*/ Tag direction,
            /*IN*/ Tag forwardLength,
            /*IN*/ Tag backwardLength
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_CreateHealPathConstraints", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_CreateHealPathConstraints (
            /*IN*/ IntPtr builder,
            /*IN*/ Tag startObject,
            /*IN*/ Tag endObject
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_AskDefiningData", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AskDefiningData (
            /*IN*/ IntPtr builder,
            /*OUT*/ out int numPoints,
            /*OUT NumItemsAre = numPoints*/ out IntPtr points
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_GetExtensionDataForPointAtIndex", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetExtensionDataForPointAtIndex (
            /*IN*/ IntPtr builder,
            /*IN*/ int index,
            /*OUT*/ out Tag forwardLength,
            /*OUT*/ out Tag backwardLength,
            /*OUT*/ out Vector3d extDirection
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_GetDefiningPointPositions", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetDefiningPointPositions (
            /*IN*/ IntPtr builder,
            /*OUT*/ out int numPts,
            /*OUT NumItemsAre = numPts*/ out IntPtr pointPositions
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_GetDefiningPointPositionsAsPoints", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetDefiningPointPositionsAsPoints (
            /*IN*/ IntPtr builder,
            /*OUT*/ out int numPts,
            /*OUT NumItemsAre = numPts*/ out IntPtr pointPositions
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_GetRouteSegment", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetRouteSegment (
            /*IN*/ IntPtr builder,
            /*OUT*/ out Tag segment
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_GetStartAndEndRcp", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetStartAndEndRcp (
            /*IN*/ IntPtr builder,
            /*OUT*/ out Tag startRcp,
            /*OUT*/ out Tag endRcp
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_DetachPoint", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_DetachPoint (
            /*IN*/ IntPtr builder,
            /*IN*/ int index
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_GetOffsetData", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetOffsetData (
            /*IN*/ IntPtr builder,
            /*IN*/ int index,
            /*OUT*/ out int method,
            /*OUT*/ out Tag basePoint,
            /*OUT*/ out Tag offDir,
            /*OUT*/ out IntPtr exp
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_GetLargestDiameterStock", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetLargestDiameterStock (
            /*IN*/ IntPtr builder,
            /*OUT*/ out Tag largestDia
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_BlankStockAndGetLargestDia", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_BlankStockAndGetLargestDia (
            /*IN*/ IntPtr builder,
            /*OUT*/ out Tag largestDia
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_UnblankStocks", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_UnblankStocks (
            /*IN*/ IntPtr builder
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_GetLockedSplineMinimumLength", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetLockedSplineMinimumLength (
            /*IN*/ IntPtr builder,
            /*OUT*/ out double length
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_UpdateExtensionDirectionForPointAtIndex", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_UpdateExtensionDirectionForPointAtIndex (
            /*IN*/ IntPtr builder,
            /*IN*/ int index,
            /*IN*/ ref Vector3d deltaTrans,
            /*IN*/ ref Matrix3x3 orientation,
            /*IN*/ bool inDrag
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_UpdateExtensionDirectionAtIndex", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_UpdateExtensionDirectionAtIndex (
            /*IN*/ IntPtr builder,
            /*IN*/ int index,
            /*IN*/ ref Vector3d direction
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_AssignTangentExtensionForPointAtIndex", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AssignTangentExtensionForPointAtIndex (
            /*IN*/ IntPtr builder,
            /*IN*/ int index,
            /*IN*/ Tag forwardLength,
            /*IN*/ Tag backwardLength,
            /*OUT*/ out Vector3d tangent,
            /*OUT*/ out Vector3d normal,
            /*OUT*/ out Tag extensionDir
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="X48JA_ROUTE_SPB_AssignExtension", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AssignExtension (
            /*IN*/ IntPtr builder,
            /*IN*/ int pointIndex,
            /*IN*/ Tag direction,
            /*IN*/ Tag forwardLength,
            /*IN*/ Tag backwardLength,
            /*IN*/ bool forceDeleteOnZeroExpression
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_CreateAssignTangencyBuilder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_CreateAssignTangencyBuilder (
            /*IN*/ IntPtr builder,
            /*OUT*/ out Tag assignTangencyBuilder
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_GetAssignTangencyBuilder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetAssignTangencyBuilder (
            /*IN*/ IntPtr builder,
            /*OUT*/ out Tag assignTangencyBuilder
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_SetStockBoundedDiameter", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetStockBoundedDiameter (
            /*IN*/ IntPtr builder,
            /*IN*/ double value
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_SetDefaultPortExtensionLength", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetDefaultPortExtensionLength (
            /*IN*/ IntPtr builder,
            /*IN*/ double value
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_get_BoundedCurvature", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_BoundedCurvature (
            /*IN*/ IntPtr builder,
            /*OUT*/ [MarshalAs (UnmanagedType.U1)] out bool useBoundedCurvature
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_set_BoundedCurvature", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_BoundedCurvature (
            /*IN*/ IntPtr builder,
            /*IN*/ bool useBoundedCurvature
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_get_BoundedCurvatureRadius", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_BoundedCurvatureRadius (
            /*IN*/ IntPtr builder,
            /*OUT*/ out IntPtr maximumCurvature
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_get_BoundedCurvatureRatio", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_BoundedCurvatureRatio (
            /*IN*/ IntPtr builder,
            /*OUT*/ out IntPtr maximumCurvature
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_get_DefiningType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_DefiningType (
            /*IN*/ IntPtr builder,
            /*OUT*/ out SplinePathBuilder.DefiningTypes definingType
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_set_DefiningType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_DefiningType (
            /*IN*/ IntPtr builder,
            /*IN*/ SplinePathBuilder.DefiningTypes definingType
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_get_MinimumCheckingAllowableRatio", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_MinimumCheckingAllowableRatio (
            /*IN*/ IntPtr builder,
            /*OUT*/ out IntPtr allowableRatio
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_get_MinimumCheckingAllowableValue", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_MinimumCheckingAllowableValue (
            /*IN*/ IntPtr builder,
            /*OUT*/ out IntPtr allowableRadius
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_get_MinimumCheckingMethod", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_MinimumCheckingMethod (
            /*IN*/ IntPtr builder,
            /*OUT*/ out SplinePathBuilder.SplinePathAttributeOptions routeCheckingMethod
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_set_MinimumCheckingMethod", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_MinimumCheckingMethod (
            /*IN*/ IntPtr builder,
            /*IN*/ SplinePathBuilder.SplinePathAttributeOptions routeCheckingMethod
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_get_RadiusSource", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_RadiusSource (
            /*IN*/ IntPtr builder,
            /*OUT*/ out SplinePathBuilder.SplinePathRadiusSource source
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_set_RadiusSource", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_RadiusSource (
            /*IN*/ IntPtr builder,
            /*IN*/ SplinePathBuilder.SplinePathRadiusSource source
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_get_ShowSplineMinimumRadius", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_ShowSplineMinimumRadius (
            /*IN*/ IntPtr builder,
            /*OUT*/ [MarshalAs (UnmanagedType.U1)] out bool allowDisplay
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_set_ShowSplineMinimumRadius", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_ShowSplineMinimumRadius (
            /*IN*/ IntPtr builder,
            /*IN*/ bool allowDisplay
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_get_UseMinimumCheckingValue", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_UseMinimumCheckingValue (
            /*IN*/ IntPtr builder,
            /*OUT*/ [MarshalAs (UnmanagedType.U1)] out bool useMinRadius
        );

        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_SPB_set_UseMinimumCheckingValue", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_UseMinimumCheckingValue (
            /*IN*/ IntPtr builder,
            /*IN*/ bool useMinRadius
        );
        #endregion
    }
}
