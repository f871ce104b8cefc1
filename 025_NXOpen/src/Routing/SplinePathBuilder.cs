/*
 * Wraps a native routing library so managed add-in code can edit one spline path held by a native
 * builder object. Each public member converts its managed arguments to handles, calls one imported
 * function, and converts the results back. The class declares no fields of its own: defining
 * points, slack, length locks, tangent extensions and curvature settings all live on the native
 * side, reached through this.Tag, which JAM.Lookup turns into the pointer passed as every export's
 * first argument. Every call opens with JAM.StartCall naming a license group and
 * JAM.SetLicenseContext, and turns any nonzero return code into an NXException, so no output
 * conversion runs after a failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Every member below has the same shape: a private DllImport declaration whose parameters must
    /// match the libroutja export exactly, and a public wrapper around it. When adding a member,
    /// keep the signature exact, because a missing or misnamed export only shows up at run time as
    /// an EntryPointNotFoundException on the first call. The SuppressUnmanagedCodeSecurity
    /// attribute on each import removes the runtime's unmanaged-code permission check from every
    /// call.
    /// </summary>
    public class SplinePathBuilder : NXOpen.Builder
    {
        // This class should never be explicitly instantiated
        protected internal SplinePathBuilder() { }

        /// <summary>
        /// Declared with new, so it hides the base member rather than overriding it, and which one
        /// runs depends on the static type of the reference. Either way the result is the same,
        /// because this version only calls the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        // Options for DefiningType.
        public enum DefiningTypes
        {
            /// <summary>
            /// Members are numbered from 0 in declaration order: Unsupported is 0, Interpolation 1
            /// and so on up to BezierMaxCurvatureSlacked at 6. The DefiningType property sends
            /// these integers to the native side, so inserting or reordering members would change
            /// what it receives.
            /// </summary>
            Unsupported,
            Interpolation,
            Parametric,
            Bezier,
            BezierSlack,
            BezierMaxCurvature,
            BezierMaxCurvatureSlacked
        }

        // Options for DefiningPointMethod.
        public enum DefiningPointMethod
        {
            CreatePoint,
            UseExisting
        }

        // Options for DragMode.
        public enum DragMode
        {
            Active,
            Inactive
        }

        // Options for MinimumCheckingMethod.
        public enum SplinePathAttributeOptions
        {
            /// <summary>
            /// Radius is 0 and RatioToDiameter is 1. MinimumCheckingMethod passes these integers
            /// through its get and set exports unchanged, so the order must stay as it is.
            /// </summary>
            Radius,
            RatioToDiameter
        }

        // Options for RadiusSource.
        public enum SplinePathRadiusSource
        {
            /// <summary>
            /// Expression is 0, RatioToDiameter 1 and Attribute 2. The RadiusSource property reads
            /// and writes these as integers under the advanced license group.
            /// </summary>
            Expression,
            RatioToDiameter,
            Attribute
        }

        // Options for SlackType.
        public enum SplinePathSlackType
        {
            /// <summary>
            /// Numbered PercentLength 0, AdditionalLength 1, LockLength 2, TotalPercentage 3,
            /// TotalAdditional 4 and Undefined 5. This matches the IsSplineSlacked note that
            /// slackType 1 means additional length and zero means percent. Because Undefined is
            /// last, a default-initialised value of this enum is PercentLength, not Undefined.
            /// </summary>
            PercentLength,
            AdditionalLength,
            LockLength,
            TotalPercentage,
            TotalAdditional,
            Undefined
        }



        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_AddDefiningPointToSpline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AddDefiningPointToSpline(IntPtr builder, NXOpen.Tag point, bool createNewPoint, out int index);

        /// <summary>
        /// Add defining point to the spline.

        /// </summary>
        public int AddDefiningPointToSpline(NXOpen.Point point, bool createNewPoint)
        {
            // These two calls come before any native access in every member. This one names the
            // base routing license group; the stock-diameter, port-extension and bounded-curvature
            // members and RadiusSource name the advanced group instead.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled only through the out parameter of the export. It is returned to the caller
            // only when the code below is zero.
            int index;
            // A null point is sent as Tag.Null instead of throwing here, so whether a missing
            // point is allowed is decided by the export. createNewPoint is forwarded unchanged.
            int __errorCode = JA_ROUTE_SPB_AddDefiningPointToSpline(NXOpen.Utilities.JAM.Lookup(this.Tag), (point == null) ? NXOpen.Tag.Null : point.Tag, createNewPoint, out index);
            // A nonzero code ends the method with an NXException built from that code, so the
            // caller never gets an index from a failed add.
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // The index is whatever the native side reported. None of the index-taking members in
            // this class checks a range before passing an index on, so a bad index can only come
            // back as an NXException.
            return index;
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_AddDefiningPointAtAbsoluteCoords", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AddDefiningPointAtAbsoluteCoords(IntPtr builder, ref NXOpen.Point3d point);

        /// <summary>
        /// Add defining point to the spline at the specified coordinates.

        /// </summary>
        public void AddDefiningPointAtAbsoluteCoords(NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Point3d is a struct passed to this method by value, and ref hands the export the
            // address of that local copy. Any write the native side makes to it never reaches the
            // caller. Unlike AddDefiningPointToSpline, no index comes back, so a caller that needs
            // the new point's index must look it up some other way, for example through
            // AskDefiningData.
            int __errorCode = JA_ROUTE_SPB_AddDefiningPointAtAbsoluteCoords(NXOpen.Utilities.JAM.Lookup(this.Tag), ref point);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_UpdateDefiningPointPositionAtIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_UpdateDefiningPointPositionAtIndex(IntPtr builder, int index, NXOpen.Tag point, bool inDrag);

        /// <summary>
        /// Update the spline defining points position by using the index to the defining point.

        /// </summary>
        public void UpdateDefiningPointPositionAtIndex(int index, NXOpen.Point point, bool inDrag)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index, the point's tag (Tag.Null for null) and inDrag go through unchanged. This
            // wrapper keeps no drag state, so passing true here does not depend on InitializeDrag
            // having been called on the managed side.
            int __errorCode = JA_ROUTE_SPB_UpdateDefiningPointPositionAtIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (point == null) ? NXOpen.Tag.Null : point.Tag, inDrag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_UpdateDefiningPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_UpdateDefiningPoint(IntPtr builder, int index, NXOpen.Tag point, bool inDrag, ref NXOpen.Vector3d translation);

        /// <summary>
        /// Update the spline defining points position by using the index to the defining point and 
        /// applying an additional translation.

        /// </summary>
        public void UpdateDefiningPoint(int index, NXOpen.Point point, bool inDrag, NXOpen.Vector3d translation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes the same arguments as UpdateDefiningPointPositionAtIndex plus translation.
            // translation is passed by ref as the address of this method's copy, so the caller's
            // vector is never changed by the export.
            int __errorCode = JA_ROUTE_SPB_UpdateDefiningPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (point == null) ? NXOpen.Tag.Null : point.Tag, inDrag, ref translation);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_DeleteDefiningPointAtIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_DeleteDefiningPointAtIndex(IntPtr builder, int index);

        /// <summary>
        /// Remove/Delete the defining point at the specified index.

        /// </summary>
        public void DeleteDefiningPointAtIndex(int index)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the index crosses over. A stale index, such as one remembered from before an
            // earlier delete shifted the points, is not detected on this side.
            int __errorCode = JA_ROUTE_SPB_DeleteDefiningPointAtIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_SetSplineMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetSplineMethod(IntPtr builder, NXOpen.Positioning.Constraint.SplineType splineMethod);

        /// <summary>
        /// Set the method the spline is to be defined as when the spline is created.

        /// </summary>
        [Obsolete("Deprecated in NX11.0.2.  Use Routing.SplinePathBuilder.DefiningTypes instead.")]
        public void SetSplineMethod(NXOpen.Positioning.Constraint.SplineType splineMethod)
        {
            // The Obsolete attribute has no error flag, so existing calls still build but are
            // flagged as deprecated. The replacement named in its message is the DefiningTypes
            // enum, which is set through the DefiningType property.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The Positioning.Constraint.SplineType value goes across as its underlying integer
            // and is not mapped to a DefiningTypes value, so the two enums cannot be swapped for
            // one another at this call.
            int __errorCode = JA_ROUTE_SPB_SetSplineMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), splineMethod);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_SetLockToSelectedFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetLockToSelectedFlag(IntPtr builder, bool lockSelected);

        /// <summary>
        /// Flag to indicate that the selected entity is to be locked to.

        /// </summary>
        public void SetLockToSelectedFlag(bool lockSelected)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Forwards lockSelected and returns nothing. This class has no matching getter, so the
            // flag's effect can only be seen through later calls on the same builder.
            int __errorCode = JA_ROUTE_SPB_SetLockToSelectedFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), lockSelected);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_SetAddPointsOnSubdivideFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetAddPointsOnSubdivideFlag(IntPtr builder, bool addPoints);

        /// <summary>
        /// Flag set for adding points to the spline when it is subdivided.

        /// </summary>
        public void SetAddPointsOnSubdivideFlag(bool addPoints)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A write-only flag like SetLockToSelectedFlag, forwarded unchanged with no getter in
            // this class.
            int __errorCode = JA_ROUTE_SPB_SetAddPointsOnSubdivideFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), addPoints);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_SetCreateTangencyFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetCreateTangencyFlag(IntPtr builder, bool createTangency);

        /// <summary>
        /// For internal use only

        /// </summary>
        public void SetCreateTangencyFlag(bool createTangency)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same write-only pattern as the two flag setters above; createTangency is sent as
            // given.
            int __errorCode = JA_ROUTE_SPB_SetCreateTangencyFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), createTangency);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_GetSplineLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetSplineLength(IntPtr builder, out double length);

        /// <summary>
        /// Get the spline length.
        /// If curve ends have a shape, this returns the actual length of the curve at that end)
        /// </summary>
        public double GetSplineLength()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Written by the export. It comes back as a plain double rather than an Expression, so
            // it is a snapshot and does not follow later edits to the spline.
            double length;
            int __errorCode = JA_ROUTE_SPB_GetSplineLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            return length;
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_GetSplineLengthNoShaping", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetSplineLengthNoShaping(IntPtr builder, out double length);

        /// <summary>
        /// Get the spline length.
        /// If curve ends have a shape, this returns the end point to end point length of the curve sans shape.
        /// This may be useful if you need to determine the length between points in cases where there is
        /// spline shaping.

        /// </summary>
        public double GetSplineLengthNoShaping()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same flow as GetSplineLength with a different export. By the two summaries, the
            // results differ only when the ends are shaped, so their difference is the shaped
            // part. For example, 1250 from GetSplineLength and 1200 here would mean 50 of length
            // comes from end shaping.
            double length;
            int __errorCode = JA_ROUTE_SPB_GetSplineLengthNoShaping(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            return length;
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_LockSplineLengthWithShaping", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_LockSplineLengthWithShaping(IntPtr builder, NXOpen.Tag length, NXOpen.Tag slackDirection);

        /// <summary>
        /// Move the interior defining features of spline in a way to reach the desired length.
        /// with these shaping options: add in the same direction, absolute total.
        /// Do not remove any shape at the ends. This allows the ends changing in X, Y, Z and 
        /// keep the same shape; Allow interior points to move in X, Y, Z to increase the total
        /// length.
        /// The User may need to create a new spline builder for further editing and /or defaulting.

        /// </summary>
        public void LockSplineLengthWithShaping(NXOpen.Expression length, NXOpen.Direction slackDirection)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The target length is passed as an Expression's tag, so the native side gets a
            // reference to the expression rather than a number. The slack direction is passed as a
            // Direction's tag. Either argument, if null, becomes Tag.Null.
            int __errorCode = JA_ROUTE_SPB_LockSplineLengthWithShaping(NXOpen.Utilities.JAM.Lookup(this.Tag), (length == null) ? NXOpen.Tag.Null : length.Tag, (slackDirection == null) ? NXOpen.Tag.Null : slackDirection.Tag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_LockSplineLengthWithShapingFixedPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_LockSplineLengthWithShapingFixedPoints(IntPtr builder, NXOpen.Tag length, NXOpen.Tag slackDirection);

        /// <summary>
        /// Add/remove slack from a defined spline, while maintaining the defining points, by "adding shape".
        /// This will apply shaping to the points, which adds more length.  The end points will
        /// remain in their current position.  The shape space is limited so you will not be able 
        /// to make a spline longer than a certain point, which is dependent on the position of the 
        /// end points.

        /// </summary>
        public void LockSplineLengthWithShapingFixedPoints(NXOpen.Expression length, NXOpen.Direction slackDirection)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same argument shape and conversions as LockSplineLengthWithShaping but a different
            // export. Per the summaries, choosing between the two decides whether the end points
            // may move.
            int __errorCode = JA_ROUTE_SPB_LockSplineLengthWithShapingFixedPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), (length == null) ? NXOpen.Tag.Null : length.Tag, (slackDirection == null) ? NXOpen.Tag.Null : slackDirection.Tag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_ShapeByAdditionalLengthMovingPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_ShapeByAdditionalLengthMovingPoints(IntPtr builder, NXOpen.Tag length, NXOpen.Routing.SplinePathBuilder.SplinePathSlackType slackType, NXOpen.Tag slackDirection);

        /// <summary>
        /// Move the interior defining features of spline in a way to reach the desired length.
        /// with these shaping options: add, do not remove shape.
        /// Do not remove any shape at the ends. This allows the ends changing in X, Y, Z and 
        /// keep the same shape; Allow interior points to move in X, Y, Z to increase the total
        /// length.
        /// This is useful for changing the length of a take out spline at its empty end.
        /// The user may need to create a new spline builder for further editing and /or defaulting 

        /// </summary>
        public void ShapeByAdditionalLengthMovingPoints(NXOpen.Expression length, NXOpen.Routing.SplinePathBuilder.SplinePathSlackType slackType, NXOpen.Direction slackDirection)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // slackType sits between the length tag and the direction tag, matching the export's
            // parameter order, and goes across as its integer value. For example, AdditionalLength
            // is sent as 1 and LockLength as 2.
            int __errorCode = JA_ROUTE_SPB_ShapeByAdditionalLengthMovingPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), (length == null) ? NXOpen.Tag.Null : length.Tag, slackType, (slackDirection == null) ? NXOpen.Tag.Null : slackDirection.Tag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_LockSplineLengthNoShaping", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_LockSplineLengthNoShaping(IntPtr builder, NXOpen.Tag length);

        /// <summary>
        /// Set the length of the spline without changing the shaping.
        /// The user may need to create a new spline builder for further editing and /or defaulting.

        /// </summary>
        public void LockSplineLengthNoShaping(NXOpen.Expression length)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the shaping variants, no direction is taken, so only the length expression's
            // tag is sent.
            int __errorCode = JA_ROUTE_SPB_LockSplineLengthNoShaping(NXOpen.Utilities.JAM.Lookup(this.Tag), (length == null) ? NXOpen.Tag.Null : length.Tag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_SetSplineLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetSplineLength(IntPtr builder, NXOpen.Tag length);

        /// <summary>
        /// Fit spline length using shaping first, and then tangent extension. Use Expressions
        /// to determine whether length is absolute or additional to the minimum length.

        /// </summary>
        public void SetSplineLength(NXOpen.Expression length)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the expression's tag is sent, so no argument here chooses between absolute and
            // additional length. Per the summary, that choice is made through the Expression
            // itself.
            int __errorCode = JA_ROUTE_SPB_SetSplineLength(NXOpen.Utilities.JAM.Lookup(this.Tag), (length == null) ? NXOpen.Tag.Null : length.Tag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_RemoveAllShaping", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_RemoveAllShaping(IntPtr builder);

        /// <summary>
        /// Remove shaping from the spline's defining points.  Does not remove tangent extensions.

        /// </summary>
        public void RemoveAllShaping()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes nothing but the builder. Per the two summaries, tangent extensions survive
            // this call, whereas RemoveLengthConstraint may also remove them depending on spline
            // type.
            int __errorCode = JA_ROUTE_SPB_RemoveAllShaping(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_RemoveLengthConstraint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_RemoveLengthConstraint(IntPtr builder);

        /// <summary>
        /// Remove length constraint. Also remove shaping or tangent extension depending on spline type.

        /// </summary>
        public void RemoveLengthConstraint()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like RemoveAllShaping, it sends only the builder pointer and returns nothing, so the
            // caller learns the outcome only from later queries such as IsLengthLocked.
            int __errorCode = JA_ROUTE_SPB_RemoveLengthConstraint(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_IsLengthLocked", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_IsLengthLocked(IntPtr builder, out NXOpen.Tag length, [MarshalAs(UnmanagedType.U1)] out bool isLocked, out NXOpen.Tag slackDirection);

        /// <summary>
        /// Utility function to find out whether spline's length is locked.

        /// </summary>
        public void IsLengthLocked(out NXOpen.Expression length, out bool isLocked, out NXOpen.Direction slackDirection)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The length and direction arrive as raw tags into these locals and are wrapped only
            // after the error check has passed.
            NXOpen.Tag lengthTemp;
            NXOpen.Tag slackDirectionTemp;
            // isLocked goes straight through as the caller's out parameter. The import marks it
            // U1, so the native side writes a single byte.
            int __errorCode = JA_ROUTE_SPB_IsLengthLocked(NXOpen.Utilities.JAM.Lookup(this.Tag), out lengthTemp, out isLocked, out slackDirectionTemp);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // Each tag is resolved through NXObjectManager.Get and then given an explicit
            // reference cast. A null result stays null, while an object of another type would
            // throw InvalidCastException.
            length = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(lengthTemp);
            slackDirection = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(slackDirectionTemp);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_AddSlackToSpline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AddSlackToSpline(IntPtr builder, NXOpen.Routing.SplinePathBuilder.SplinePathSlackType slackType, NXOpen.Tag slackValue, NXOpen.Tag slackDirection);

        /// <summary>
        /// Add/remove slack from a defined spline without removing the defining points. This 
        /// method uses AutoDefaulting to move the defining points.

        /// </summary>
        public void AddSlackToSpline(NXOpen.Routing.SplinePathBuilder.SplinePathSlackType slackType, NXOpen.Expression slackValue, NXOpen.Direction slackDirection)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments go as slack type, value tag, direction tag. One Expression carries the
            // amount whatever slackType says, so the same expression object can hold a percentage
            // or a length depending on the enum passed with it.
            int __errorCode = JA_ROUTE_SPB_AddSlackToSpline(NXOpen.Utilities.JAM.Lookup(this.Tag), slackType, (slackValue == null) ? NXOpen.Tag.Null : slackValue.Tag, (slackDirection == null) ? NXOpen.Tag.Null : slackDirection.Tag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_IsSplineSlacked", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_IsSplineSlacked(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool slacked, out NXOpen.Routing.SplinePathBuilder.SplinePathSlackType slackType, out NXOpen.Tag slackValue, out NXOpen.Tag downDir);

        /// <summary>
        /// Utility function to determine if the spline is slacked and if so how.
        /// If 'pipe slack by additional length' was used, 
        /// then slackType returned is 1 and slackValue will have the length at which
        /// the spline was slacked.  If 'pipe slack by percent' was used, then slackType
        /// will be zero and slackValue will have the total spline length;
        /// downDir is used to return the slack direction.  If the spline was not
        /// slacked then slacked is returned as FALSE and downDir is returned as NULL.

        /// </summary>
        public void IsSplineSlacked(out bool slacked, out NXOpen.Routing.SplinePathBuilder.SplinePathSlackType slackType, out NXOpen.Expression slackValue, out NXOpen.Direction downDir)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag slackValueTemp;
            NXOpen.Tag downDirTemp;
            // slacked and slackType are written directly into the caller's out parameters, with
            // slacked read as one byte because of the U1 marshalling. The value and direction tags
            // land in locals to be wrapped afterwards.
            int __errorCode = JA_ROUTE_SPB_IsSplineSlacked(NXOpen.Utilities.JAM.Lookup(this.Tag), out slacked, out slackType, out slackValueTemp, out downDirTemp);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // The summary says downDir comes back NULL when the spline is not slacked, and a null
            // from Get passes the cast as null. Check slacked before using slackValue or downDir.
            slackValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(slackValueTemp);
            downDir = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(downDirTemp);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_InitializeDrag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_InitializeDrag(IntPtr builder, int index);

        /// <summary>
        /// Initialize the dragging of the spline's defining point using the index to the defining point.

        /// </summary>
        public void InitializeDrag(int index)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the index and returns nothing, and no managed record of the drag is kept.
            // CommitDrag takes a Point rather than an index, so the caller must keep track of
            // which defining point it started dragging.
            int __errorCode = JA_ROUTE_SPB_InitializeDrag(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_CommitDrag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_CommitDrag(IntPtr builder, NXOpen.Tag definingPoint);

        /// <summary>
        /// Commit the dragging of the spline's defining point at the final position.

        /// </summary>
        public void CommitDrag(NXOpen.Point definingPoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The final point is passed as a tag, or Tag.Null when definingPoint is null. As with
            // the other point-taking members, the null case is left to the export.
            int __errorCode = JA_ROUTE_SPB_CommitDrag(NXOpen.Utilities.JAM.Lookup(this.Tag), (definingPoint == null) ? NXOpen.Tag.Null : definingPoint.Tag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X23JA_ROUTE_SPB_AssignExtension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AssignExtension(IntPtr builder, int pointIndex, NXOpen.Tag direction, NXOpen.Tag forwardLength, NXOpen.Tag backwardLength);

        /// <summary>
        /// Assign a tangent extension to a defining point at the index specified.

        /// </summary>
        public void AssignExtension(int pointIndex, NXOpen.Direction direction, NXOpen.Expression forwardLength, NXOpen.Expression backwardLength)
        {
            // Two private externs share the C# name JA_ROUTE_SPB_AssignExtension but are bound to
            // different entry points. Overload resolution picks this one because no bool is
            // passed, so this call reaches the import declared with just an index and three tags.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The direction and both lengths each become a tag, or Tag.Null when null. Forward and
            // backward lengths are separate Expressions, so one side can be given without the
            // other.
            int __errorCode = JA_ROUTE_SPB_AssignExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), pointIndex, (direction == null) ? NXOpen.Tag.Null : direction.Tag, (forwardLength == null) ? NXOpen.Tag.Null : forwardLength.Tag, (backwardLength == null) ? NXOpen.Tag.Null : backwardLength.Tag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_AssignHealPathExtension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AssignHealPathExtension(IntPtr builder, int pointIndex, NXOpen.Tag direction, NXOpen.Tag forwardLength, NXOpen.Tag backwardLength);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public void AssignHealPathExtension(int pointIndex, NXOpen.Direction direction, NXOpen.Expression forwardLength, NXOpen.Expression backwardLength)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes exactly the same arguments, with the same null-to-Tag.Null conversion, as the
            // four-argument AssignExtension; only the export differs.
            int __errorCode = JA_ROUTE_SPB_AssignHealPathExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), pointIndex, (direction == null) ? NXOpen.Tag.Null : direction.Tag, (forwardLength == null) ? NXOpen.Tag.Null : forwardLength.Tag, (backwardLength == null) ? NXOpen.Tag.Null : backwardLength.Tag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_CreateHealPathConstraints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_CreateHealPathConstraints(IntPtr builder, NXOpen.Tag startObject, NXOpen.Tag endObject);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public void CreateHealPathConstraints(NXOpen.NXObject startObject, NXOpen.NXObject endObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both ends are typed as NXObject, the general base type, so any NX object's tag can
            // be passed. No type check is made before the native call.
            int __errorCode = JA_ROUTE_SPB_CreateHealPathConstraints(NXOpen.Utilities.JAM.Lookup(this.Tag), (startObject == null) ? NXOpen.Tag.Null : startObject.Tag, (endObject == null) ? NXOpen.Tag.Null : endObject.Tag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_AskDefiningData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AskDefiningData(IntPtr builder, out int numPoints, out IntPtr points);

        /// <summary>
        /// Get the spline path defining points.

        /// </summary>
        public void AskDefiningData(out NXOpen.Point[] points)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numPoints;
            // The export hands back a count and a pointer to native data rather than a managed
            // array. The pointer local starts at IntPtr.Zero and is overwritten through the out
            // parameter.
            IntPtr pointsTempArray = IntPtr.Zero;
            int __errorCode = JA_ROUTE_SPB_AskDefiningData(NXOpen.Utilities.JAM.Lookup(this.Tag), out numPoints, out pointsTempArray);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // JAM.ToObjectArray builds the result from numPts entries at that pointer, with Point
            // as the element type, and the result is cast to Point[].
            points = (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), numPoints, pointsTempArray);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_GetExtensionDataForPointAtIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetExtensionDataForPointAtIndex(IntPtr builder, int index, out NXOpen.Tag forwardLength, out NXOpen.Tag backwardLength, out NXOpen.Vector3d extDirection);

        /// <summary>
        /// Get the tangent extension data of the defining point at the specified index.

        /// </summary>
        public void GetExtensionDataForPointAtIndex(int index, out NXOpen.Expression forwardLength, out NXOpen.Expression backwardLength, out NXOpen.Vector3d extDirection)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag forwardLengthTemp;
            NXOpen.Tag backwardLengthTemp;
            // extDirection is a plain Vector3d written straight into the caller's out parameter,
            // so it is a value copy. The two lengths come back as tags and are wrapped into
            // Expression objects below.
            int __errorCode = JA_ROUTE_SPB_GetExtensionDataForPointAtIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out forwardLengthTemp, out backwardLengthTemp, out extDirection);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // Wrapped with the same Get-and-cast step as elsewhere, so an end with no extension
            // length would surface as null only if Get yields null for its tag.
            forwardLength = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(forwardLengthTemp);
            backwardLength = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(backwardLengthTemp);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_GetDefiningPointPositions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetDefiningPointPositions(IntPtr builder, out int numPts, out IntPtr pointPositions);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public void GetDefiningPointPositions(out double[] pointPositions)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numPts;
            IntPtr pointPositionsTempArray = IntPtr.Zero;
            int __errorCode = JA_ROUTE_SPB_GetDefiningPointPositions(NXOpen.Utilities.JAM.Lookup(this.Tag), out numPts, out pointPositionsTempArray);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            pointPositions = (double[])NXOpen.Utilities.JAM.ToDoubleArray(numPts, pointPositionsTempArray);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_GetDefiningPointPositionsAsPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetDefiningPointPositionsAsPoints(IntPtr builder, out int numPts, out IntPtr pointPositions);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public void GetDefiningPointPositionsAsPoints(out NXOpen.Point3d[] pointPositions)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numPts;
            IntPtr pointPositionsTempArray = IntPtr.Zero;
            int __errorCode = JA_ROUTE_SPB_GetDefiningPointPositionsAsPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out numPts, out pointPositionsTempArray);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // The managed array is sized from numPts. With numPts 0 it is empty and the copy loop
            // never runs.
            pointPositions = new NXOpen.Point3d[numPts];
            IntPtr temp1 = pointPositionsTempArray;
            // The stride between elements is the marshalled size of Point3d, so the loop reads the
            // native buffer as tightly packed structures of that size. If SizeOf reports 24,
            // element 2 is read from offset 48.
            long size1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
            for (int i = 0; i < pointPositions.Length; i++)
            {
                // PtrToStructure copies the bytes at temp1 into a new Point3d, so the managed
                // array holds copies and keeps no reference into native memory.
                pointPositions[i] = (NXOpen.Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(temp1, typeof(NXOpen.Point3d));
                // The address is advanced with long arithmetic and converted back to IntPtr. A
                // separate cursor is used so that pointPositionsTempArray still holds the start
                // address for the free below.
                temp1 = (IntPtr)((long)temp1 + (long)size1);
            }
            // The buffer is freed only after the loop, because every element is read from it.
            // Moving this call above the loop would make the copies read released memory.
            NXOpen.Utilities.JAM.SMFree(pointPositionsTempArray);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_GetRouteSegment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetRouteSegment(IntPtr builder, out NXOpen.Tag segment);

        /// <summary>
        /// Get the spline path curve.

        /// </summary>
        public NXOpen.Curve GetRouteSegment()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag segmentTemp;
            int __errorCode = JA_ROUTE_SPB_GetRouteSegment(NXOpen.Utilities.JAM.Lookup(this.Tag), out segmentTemp);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // The segment tag is wrapped and cast to Curve; an object of another type would make
            // the cast throw InvalidCastException.
            return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(segmentTemp);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_GetStartAndEndRcp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetStartAndEndRcp(IntPtr builder, out NXOpen.Tag startRcp, out NXOpen.Tag endRcp);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public NXOpen.Routing.ControlPoint GetStartAndEndRcp(out NXOpen.Routing.ControlPoint startRcp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag startRcpTemp;
            NXOpen.Tag endRcpTemp;
            int __errorCode = JA_ROUTE_SPB_GetStartAndEndRcp(NXOpen.Utilities.JAM.Lookup(this.Tag), out startRcpTemp, out endRcpTemp);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // The start control point goes to the out parameter and the end is the return value,
            // so a call reads as end = GetStartAndEndRcp(out start). Swapping the two at a call
            // site would silently exchange the ends.
            startRcp = (NXOpen.Routing.ControlPoint)NXOpen.Utilities.NXObjectManager.Get(startRcpTemp);
            return (NXOpen.Routing.ControlPoint)NXOpen.Utilities.NXObjectManager.Get(endRcpTemp);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_DetachPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_DetachPoint(IntPtr builder, int index);

        /// <summary>
        /// Detach the defining point at the specified index.

        /// </summary>
        public void DetachPoint(int index)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the index. As with DeleteDefiningPointAtIndex, the index is not checked
            // on this side.
            int __errorCode = JA_ROUTE_SPB_DetachPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_GetOffsetData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetOffsetData(IntPtr builder, int index, out int method, out NXOpen.Tag basePoint, out NXOpen.Tag offDir, out System.IntPtr exp);

        /// <summary>
        /// Get the offset information from a defining point.  This routine is used to get offset info 
        /// from an active point defining a spline.

        /// </summary>
        public void GetOffsetData(int index, out int method, out NXOpen.Point basePoint, out NXOpen.Direction offDir, out System.String exp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag basePointTemp;
            NXOpen.Tag offDirTemp;
            // The expression text arrives as a raw pointer because the import declares it IntPtr.
            // CharSet.Ansi therefore plays no part in converting it; that is done explicitly
            // below.
            System.IntPtr expTemp;
            // method is written directly into the caller's out int. No enum in this class gives it
            // named values, so it is passed on as a plain number.
            int __errorCode = JA_ROUTE_SPB_GetOffsetData(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out method, out basePointTemp, out offDirTemp, out expTemp);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            basePoint = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(basePointTemp);
            offDir = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(offDirTemp);
            // The pointer is turned into the returned string by JAM.ToStringFromLocale, after the
            // base point and direction tags have been wrapped.
            exp = NXOpen.Utilities.JAM.ToStringFromLocale(expTemp);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_GetLargestDiameterStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetLargestDiameterStock(IntPtr builder, out NXOpen.Tag largestDia);

        /// <summary>
        /// This function gets the stock that approximates the defining profile cords(DPC) the best using 
        /// a weighted least squares method (centered at the most outside DPC) for both the X and Y components.  This function will NOT
        /// blank the stocks.
        /// Returns NULL if none could be found.

        /// </summary>
        public NXOpen.Routing.Stock GetLargestDiameterStock()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag largestDiaTemp;
            int __errorCode = JA_ROUTE_SPB_GetLargestDiameterStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out largestDiaTemp);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // The summary says NULL is returned when no stock is found. A null from Get passes the
            // cast as null, so callers must test the result before using it.
            return (NXOpen.Routing.Stock)NXOpen.Utilities.NXObjectManager.Get(largestDiaTemp);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_BlankStockAndGetLargestDia", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_BlankStockAndGetLargestDia(IntPtr builder, out NXOpen.Tag largestDia);

        /// <summary>
        /// Computes largest diameter stock based on defining point locations ans blanks all other stocks.
        /// Returns NULL if none could be found.

        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use Routing.SplinePathBuilder.GetLargestDiameterStock instead.")]
        public NXOpen.Routing.Stock BlankStockAndGetLargestDia()
        {
            // Obsolete, with the same flow and conversion as GetLargestDiameterStock. Only the
            // export differs, which per its summary also blanks the other stocks.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag largestDiaTemp;
            int __errorCode = JA_ROUTE_SPB_BlankStockAndGetLargestDia(NXOpen.Utilities.JAM.Lookup(this.Tag), out largestDiaTemp);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            return (NXOpen.Routing.Stock)NXOpen.Utilities.NXObjectManager.Get(largestDiaTemp);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_UnblankStocks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_UnblankStocks(IntPtr builder);

        /// <summary>
        /// Restore the blanking of the stocks.

        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  There is no need for this method.")]
        public void UnblankStocks()
        {
            // Obsolete and argument-free. Its message names no replacement, unlike the other two
            // obsolete members.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __errorCode = JA_ROUTE_SPB_UnblankStocks(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_GetLockedSplineMinimumLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetLockedSplineMinimumLength(IntPtr builder, out double length);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public double GetLockedSplineMinimumLength()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double length;
            // Returned as a plain double like GetSplineLength, so it is a value taken at call time
            // rather than an Expression that follows later edits.
            int __errorCode = JA_ROUTE_SPB_GetLockedSplineMinimumLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            return length;
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_UpdateExtensionDirectionForPointAtIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_UpdateExtensionDirectionForPointAtIndex(IntPtr builder, int index, ref NXOpen.Vector3d deltaTrans, ref NXOpen.Matrix3x3 orientation, bool inDrag);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public void UpdateExtensionDirectionForPointAtIndex(int index, NXOpen.Vector3d deltaTrans, NXOpen.Matrix3x3 orientation, bool inDrag)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deltaTrans and orientation are structs passed by ref, so the export reads them
            // through the addresses of this method's own copies and the caller's values are never
            // altered. inDrag is forwarded the same way as in UpdateDefiningPointPositionAtIndex.
            int __errorCode = JA_ROUTE_SPB_UpdateExtensionDirectionForPointAtIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index, ref deltaTrans, ref orientation, inDrag);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_UpdateExtensionDirectionAtIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_UpdateExtensionDirectionAtIndex(IntPtr builder, int index, ref NXOpen.Vector3d direction);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public void UpdateExtensionDirectionAtIndex(int index, NXOpen.Vector3d direction)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sets a direction vector directly, instead of applying a translation plus orientation
            // change as UpdateExtensionDirectionForPointAtIndex does. The vector goes by ref from
            // this method's copy.
            int __errorCode = JA_ROUTE_SPB_UpdateExtensionDirectionAtIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index, ref direction);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_AssignTangentExtensionForPointAtIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AssignTangentExtensionForPointAtIndex(IntPtr builder, int index, NXOpen.Tag forwardLength, NXOpen.Tag backwardLength, out NXOpen.Vector3d tangent, out NXOpen.Vector3d normal, out NXOpen.Tag extensionDir);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public void AssignTangentExtensionForPointAtIndex(int index, NXOpen.Expression forwardLength, NXOpen.Expression backwardLength, out NXOpen.Vector3d tangent, out NXOpen.Vector3d normal, out NXOpen.Direction extensionDir)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag extensionDirTemp;
            // Two length expressions go in and three results come out. Tangent and normal are
            // plain Vector3d values written straight to the caller; the extension direction comes
            // back as a tag and is wrapped below.
            int __errorCode = JA_ROUTE_SPB_AssignTangentExtensionForPointAtIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (forwardLength == null) ? NXOpen.Tag.Null : forwardLength.Tag, (backwardLength == null) ? NXOpen.Tag.Null : backwardLength.Tag, out tangent, out normal, out extensionDirTemp);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // Wrapped and cast to Direction. This is the only result of the call that needs
            // conversion after the error check.
            extensionDir = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(extensionDirTemp);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X49JA_ROUTE_SPB_AssignExtension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_AssignExtension(IntPtr builder, int pointIndex, NXOpen.Tag direction, NXOpen.Tag forwardLength, NXOpen.Tag backwardLength, bool forceDeleteOnZeroExpression);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public void AssignExtension(int pointIndex, NXOpen.Direction direction, NXOpen.Expression forwardLength, NXOpen.Expression backwardLength, bool forceDeleteOnZeroExpression)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload of JA_ROUTE_SPB_AssignExtension is chosen because of the trailing
            // bool. The other arguments are converted exactly as in the four-argument
            // AssignExtension, and forceDeleteOnZeroExpression is forwarded unchanged.
            int __errorCode = JA_ROUTE_SPB_AssignExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), pointIndex, (direction == null) ? NXOpen.Tag.Null : direction.Tag, (forwardLength == null) ? NXOpen.Tag.Null : forwardLength.Tag, (backwardLength == null) ? NXOpen.Tag.Null : backwardLength.Tag, forceDeleteOnZeroExpression);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_CreateAssignTangencyBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_CreateAssignTangencyBuilder(IntPtr builder, out NXOpen.Tag assignTangencyBuilder);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public NXOpen.Routing.AssignTangencyBuilder CreateAssignTangencyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag assignTangencyBuilderTemp;
            int __errorCode = JA_ROUTE_SPB_CreateAssignTangencyBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out assignTangencyBuilderTemp);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // The new builder comes back as a tag and is wrapped and cast to
            // AssignTangencyBuilder. GetAssignTangencyBuilder below has the same shape but a
            // different export.
            return (NXOpen.Routing.AssignTangencyBuilder)NXOpen.Utilities.NXObjectManager.Get(assignTangencyBuilderTemp);
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_GetAssignTangencyBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_GetAssignTangencyBuilder(IntPtr builder, out NXOpen.Tag assignTangencyBuilder);

        /// <summary>
        /// Get the assign tangency builder of the spline.

        /// </summary>
        public NXOpen.Routing.AssignTangencyBuilder GetAssignTangencyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag assignTangencyBuilderTemp;
            int __errorCode = JA_ROUTE_SPB_GetAssignTangencyBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out assignTangencyBuilderTemp);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // Same wrap-and-cast as CreateAssignTangencyBuilder. By its summary, this returns the
            // spline's existing tangency builder rather than a newly created one.
            return (NXOpen.Routing.AssignTangencyBuilder)NXOpen.Utilities.NXObjectManager.Get(assignTangencyBuilderTemp);
        }

        /// <summary>
        /// For internal use only.
        /// @advanced

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_SetStockBoundedDiameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetStockBoundedDiameter(IntPtr builder, double value);

        /// <summary>
        /// For internal use only.
        /// @advanced

        /// </summary>
        public void SetStockBoundedDiameter(double value)
        {
            // Uses the advanced license group. The value is sent as a raw double rather than an
            // Expression, so no expression object is created or linked by this call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __errorCode = JA_ROUTE_SPB_SetStockBoundedDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.
        /// @advanced

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_SetDefaultPortExtensionLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_SetDefaultPortExtensionLength(IntPtr builder, double value);

        /// <summary>
        /// For internal use only.
        /// @advanced

        /// </summary>
        public void SetDefaultPortExtensionLength(double value)
        {
            // Same advanced-group pattern as SetStockBoundedDiameter; a plain double crosses over,
            // with no getter in this class.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __errorCode = JA_ROUTE_SPB_SetDefaultPortExtensionLength(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_get_BoundedCurvature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_BoundedCurvature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useBoundedCurvature);

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_set_BoundedCurvature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_BoundedCurvature(IntPtr builder, bool useBoundedCurvature);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public bool BoundedCurvature
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useBoundedCurvature;
                // The flag is read as one byte because of U1 on the import, straight into the
                // local that is returned.
                int __errorCode = JA_ROUTE_SPB_get_BoundedCurvature(NXOpen.Utilities.JAM.Lookup(this.Tag), out useBoundedCurvature);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return useBoundedCurvature;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useBoundedCurvature_temp;
                // Copying value into a local changes nothing, since a bool is passed by value
                // either way; the setter sends exactly what was assigned.
                useBoundedCurvature_temp = value;
                int __errorCode = JA_ROUTE_SPB_set_BoundedCurvature(NXOpen.Utilities.JAM.Lookup(this.Tag), useBoundedCurvature_temp);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_get_BoundedCurvatureRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_BoundedCurvatureRadius(IntPtr builder, out System.IntPtr maximumCurvature);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public NXOpen.Expression BoundedCurvatureRadius
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maximumCurvature;
                // Unlike the tag-returning members, this export writes an IntPtr. That value goes
                // through JAM.Lookup first and only then to NXObjectManager.Get.
                int __errorCode = JA_ROUTE_SPB_get_BoundedCurvatureRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumCurvature);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                // No setter is declared, so this property cannot be assigned. The returned
                // Expression comes from the same Lookup-then-Get chain.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maximumCurvature));
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_get_BoundedCurvatureRatio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_BoundedCurvatureRatio(IntPtr builder, out System.IntPtr maximumCurvature);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public NXOpen.Expression BoundedCurvatureRatio
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maximumCurvature;
                // Same IntPtr-to-Lookup-to-Get chain as BoundedCurvatureRadius, under the advanced
                // license group, with a separate export.
                int __errorCode = JA_ROUTE_SPB_get_BoundedCurvatureRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumCurvature);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maximumCurvature));
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_get_DefiningType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_DefiningType(IntPtr builder, out NXOpen.Routing.SplinePathBuilder.DefiningTypes definingType);

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_set_DefiningType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_DefiningType(IntPtr builder, NXOpen.Routing.SplinePathBuilder.DefiningTypes definingType);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public NXOpen.Routing.SplinePathBuilder.DefiningTypes DefiningType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.SplinePathBuilder.DefiningTypes definingType;
                // The export writes the enum as its integer. A native value outside 0 to 6 would
                // still arrive, as an unnamed DefiningTypes value, rather than failing here.
                int __errorCode = JA_ROUTE_SPB_get_DefiningType(NXOpen.Utilities.JAM.Lookup(this.Tag), out definingType);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return definingType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.SplinePathBuilder.DefiningTypes definingType_temp;
                definingType_temp = value;
                // Any DefiningTypes value, including Unsupported or an integer cast outside the
                // named range, is passed on without validation. A rejection can only come back as
                // a nonzero code.
                int __errorCode = JA_ROUTE_SPB_set_DefiningType(NXOpen.Utilities.JAM.Lookup(this.Tag), definingType_temp);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_get_MinimumCheckingAllowableRatio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_MinimumCheckingAllowableRatio(IntPtr builder, out System.IntPtr allowableRatio);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public NXOpen.Expression MinimumCheckingAllowableRatio
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr allowableRatio;
                // Follows the IntPtr-to-Lookup-to-Get chain of the bounded-curvature getters but
                // under the base license group. It is get-only as well.
                int __errorCode = JA_ROUTE_SPB_get_MinimumCheckingAllowableRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowableRatio);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(allowableRatio));
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_get_MinimumCheckingAllowableValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_MinimumCheckingAllowableValue(IntPtr builder, out System.IntPtr allowableRadius);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public NXOpen.Expression MinimumCheckingAllowableValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr allowableRadius;
                // Same base-group, get-only chain as MinimumCheckingAllowableRatio, reading a
                // separate export.
                int __errorCode = JA_ROUTE_SPB_get_MinimumCheckingAllowableValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowableRadius);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(allowableRadius));
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_get_MinimumCheckingMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_MinimumCheckingMethod(IntPtr builder, out NXOpen.Routing.SplinePathBuilder.SplinePathAttributeOptions routeCheckingMethod);

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_set_MinimumCheckingMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_MinimumCheckingMethod(IntPtr builder, NXOpen.Routing.SplinePathBuilder.SplinePathAttributeOptions routeCheckingMethod);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public NXOpen.Routing.SplinePathBuilder.SplinePathAttributeOptions MinimumCheckingMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.SplinePathBuilder.SplinePathAttributeOptions routeCheckingMethod;
                // Returned as the integer the export writes, with Radius 0 and RatioToDiameter 1.
                // The setter below sends the assigned value the same way.
                int __errorCode = JA_ROUTE_SPB_get_MinimumCheckingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out routeCheckingMethod);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return routeCheckingMethod;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.SplinePathBuilder.SplinePathAttributeOptions routeCheckingMethod_temp;
                routeCheckingMethod_temp = value;
                // As with DefiningType, no range check is made before the value is sent.
                int __errorCode = JA_ROUTE_SPB_set_MinimumCheckingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), routeCheckingMethod_temp);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_get_RadiusSource", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_RadiusSource(IntPtr builder, out NXOpen.Routing.SplinePathBuilder.SplinePathRadiusSource source);

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_set_RadiusSource", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_RadiusSource(IntPtr builder, NXOpen.Routing.SplinePathBuilder.SplinePathRadiusSource source);

        /// <summary>
        /// For internal use only.
        /// @advanced

        /// </summary>
        public NXOpen.Routing.SplinePathBuilder.SplinePathRadiusSource RadiusSource
        {
            get 
            {
                // Both accessors use the advanced license group, unlike MinimumCheckingMethod, so
                // a caller licensed only for the base group can still use that property but not
                // this one.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.SplinePathBuilder.SplinePathRadiusSource source;
                int __errorCode = JA_ROUTE_SPB_get_RadiusSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out source);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return source;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.SplinePathBuilder.SplinePathRadiusSource source_temp;
                source_temp = value;
                int __errorCode = JA_ROUTE_SPB_set_RadiusSource(NXOpen.Utilities.JAM.Lookup(this.Tag), source_temp);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_get_ShowSplineMinimumRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_ShowSplineMinimumRadius(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowDisplay);

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_set_ShowSplineMinimumRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_ShowSplineMinimumRadius(IntPtr builder, bool allowDisplay);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public bool ShowSplineMinimumRadius
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowDisplay;
                // The flag is read as a single byte because of U1 on the import and returned
                // unchanged.
                int __errorCode = JA_ROUTE_SPB_get_ShowSplineMinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowDisplay);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return allowDisplay;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowDisplay_temp;
                allowDisplay_temp = value;
                // Sends the assigned bool as given, under the base license group like the getter.
                int __errorCode = JA_ROUTE_SPB_set_ShowSplineMinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), allowDisplay_temp);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_get_UseMinimumCheckingValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_get_UseMinimumCheckingValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useMinRadius);

        /// <summary>
        /// For internal use only.

        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SPB_set_UseMinimumCheckingValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SPB_set_UseMinimumCheckingValue(IntPtr builder, bool useMinRadius);

        /// <summary>
        /// For internal use only.

        /// </summary>
        public bool UseMinimumCheckingValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useMinRadius;
                // Another one-byte U1 flag read, under the base license group.
                int __errorCode = JA_ROUTE_SPB_get_UseMinimumCheckingValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out useMinRadius);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return useMinRadius;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useMinRadius_temp;
                useMinRadius_temp = value;
                // The assigned flag is forwarded unchanged. As with every setter here, a nonzero
                // code throws, so the native state after a failed set is whatever the export left.
                int __errorCode = JA_ROUTE_SPB_set_UseMinimumCheckingValue(NXOpen.Utilities.JAM.Lookup(this.Tag), useMinRadius_temp);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }
    }
}
