using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    /// <summary>
    /// Builder class for <see cref="NXOpen.Features.Block"/>
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Features.BlockFeatureCollection.CreateBlockFeatureBuilder(NXOpen.Features.Block)"/></para>
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, see <see cref="NXOpen.Features.BlockFeatureCollection.CreateBlockFeatureBuilder(NXOpen.Features.Block) NXOpen::Features::BlockFeatureCollection::CreateBlockFeatureBuilder" /> 
    /// </remarks>
    public class BlockFeatureBuilder : FeatureBuilder
    {
        ///<summary>
        /// Gets the block orientation value.
        ///</summary>
        ///<param name="xAxis">The X Axis</param>
        ///<param name="yAxis">The Y Axis</param>
        public void GetOrientation(out Vector3d xAxis,out Vector3d yAxis)
        {
            // The string array passed to StartCall names the licence or application contexts this
            // call requires; the same list recurs across most members of this class, while some
            // getters and setters pass none.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
            // The native call fills both axes directly through out parameters; a nonzero return
            // code means the values must not be used.
            int retValue = JA_BLOCK_FEATURE_BUILDER_get_orientation(this.Tag, out xAxis,out yAxis);
            // Every native call in this class returns zero on success, and any other value is
            // turned into an NXException carrying that code.
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the block length value. 
        /// <para> 
        /// This is equivalent to setting the appropriate values within the section "Block Size" of the "Block Feature Builder" dialog box (AKA the Block dialog box).
        /// Moreover, depending of the value of <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> 
        /// other methods in this class might be required to set up the type of the block in the right way (for example, <see cref="NXOpen.Features.BlockFeatureBuilder.SetOriginAndLengths(NXOpen.Point3d,System.String,System.String,System.String)"  />). 
        /// </para>
        /// </summary>
        ///<param name="length">The block length expression</param> 
        public void SetLength(String length)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
            // The managed string is converted to a native locale-encoded buffer, which must be
            // released after the call whether the call succeeds or not.
            IntPtr lengthNative = NXOpen.Utilities.JAM.ToLocaleString(length);
            int retValue = JA_BLOCK_FEATURE_BUILDER_set_length(this.Tag, lengthNative);
            // The buffer is freed before the return code is checked so that a thrown NXException
            // does not leak it; moving the throw above this line would leak on every failure.
            NXOpen.Utilities.JAM.FreeLocaleString(lengthNative);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the block width value. 
        /// <para> 
        /// This is equivalent to setting the appropriate values within the section "Block Size" of the "Block Feature Builder" dialog box (AKA the Block dialog box).
        /// Moreover, depending of the value of <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> 
        /// other methods in this class might be required to set up the type of the block in the right way (for example, <see cref="NXOpen.Features.BlockFeatureBuilder.SetOriginAndLengths(NXOpen.Point3d,System.String,System.String,System.String)"  />). 
        /// </para>
        /// </summary>
        ///<param name="width">The block width expression</param> 
        public void SetWidth(String width)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
            // Same conversion pattern as SetLength: allocate a locale string, call, free, then
            // check the result.
            IntPtr widthNative = NXOpen.Utilities.JAM.ToLocaleString(width);
            int retValue = JA_BLOCK_FEATURE_BUILDER_set_width(this.Tag, widthNative);
            // Freed before the error check so a failing call still releases the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(widthNative);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the block height value. 
        /// <para> 
        /// This is equivalent to setting the appropriate values within the section "Block Size" of the "Block Feature Builder" dialog box (AKA the Block dialog box).
        /// Moreover, depending of the value of <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> 
        /// other methods in this class might be required to set up the type of the block in the right way (for example, <see cref="NXOpen.Features.BlockFeatureBuilder.SetOriginAndLengths(NXOpen.Point3d,System.String,System.String,System.String)"  />). 
        /// </para>
        /// </summary>
        ///<param name="height">The block height expression</param> 
        public void SetHeight(String height)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
            // Same allocate, call, free, check sequence as the other expression setters.
            IntPtr heightNative = NXOpen.Utilities.JAM.ToLocaleString(height);
            int retValue = JA_BLOCK_FEATURE_BUILDER_set_height(this.Tag, heightNative);
            // Freed before the error check so a failing call still releases the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(heightNative);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the block orientation value. 
        /// <para> 
        /// To reorient a block according to a certain origin point and 3 edge lengths, use <see cref="NXOpen.Features.BlockFeatureBuilder.SetOriginAndLengths(NXOpen.Point3d,System.String,System.String,System.String)"   /> in combination with this <em>SetOrientation</em> method. 
        /// This method should not be confused with the method <see cref="NXOpen.Features.BlockFeatureBuilder.GetOrientation(out NXOpen.Vector3d,out NXOpen.Vector3d)"  />. 
        /// </para>
        /// </summary>
        ///<param name="xAxis">The block X axis unit vector</param> 
        ///<param name="yAxis">The block Y axis unit vector</param> 
        public void SetOrientation(Vector3d xAxis,Vector3d yAxis)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
            // Both vectors are passed by reference only to avoid copying the structs across the
            // boundary; the native side reads them as inputs here.
            int retValue = JA_BLOCK_FEATURE_BUILDER_set_orientation(this.Tag, ref xAxis,ref yAxis);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the block origin (a point) and the block 3 edges length (three expressions).
        /// <para> 
        /// This is equivalent to setting the appropriate values within the section "Type" of the "Block Feature Builder" dialog box (AKA the Block dialog box).
        /// </para>
        /// </summary>
        ///<param name="originPoint">The block origin point</param> 
        ///<param name="lengthExpression">The block length expression</param> 
        ///<param name="widthExpression">The block width expression</param> 
        ///<param name="heightExpression">The block height expression</param> 
        public void SetOriginAndLengths(Point3d originPoint,String lengthExpression,String widthExpression,String heightExpression)
        {
            // This list adds "features_modeling" to the contexts, unlike the single-value setters
            // above.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "features_modeling", "cam_base", "insp_programming"});
            // Three separate native strings are allocated here and all three are freed after the
            // call, in the same order.
            IntPtr lengthExpressionNative = NXOpen.Utilities.JAM.ToLocaleString(lengthExpression);
            IntPtr widthExpressionNative = NXOpen.Utilities.JAM.ToLocaleString(widthExpression);
            IntPtr heightExpressionNative = NXOpen.Utilities.JAM.ToLocaleString(heightExpression);
            // A failure in any of the three expressions surfaces only as one combined return code
            // after all buffers are freed.
            int retValue = JA_BLOCK_FEATURE_BUILDER_set_origin_and_lengths(this.Tag, ref originPoint,lengthExpressionNative,widthExpressionNative,heightExpressionNative);
            // All frees happen before the throw so no buffer leaks when the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(lengthExpressionNative);
            NXOpen.Utilities.JAM.FreeLocaleString(widthExpressionNative);
            NXOpen.Utilities.JAM.FreeLocaleString(heightExpressionNative);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the block in the way that is defined by:
        /// <para> 1) its origin (a point) </para>
        /// <para> 2) one corner point (a point) </para>
        /// <para> and</para>
        /// <para> 3) the height dimension of the Block from the Origin, on a perpendicular plane defined by the points 1) and 2) </para>
        /// <para> This is equivalent to setting the appropriate values within the section "Type" of the "Block Feature Builder" dialog box (AKA the Block dialog box). </para>
        /// </summary>
        ///<param name="originPoint">The block origin point</param> 
        ///<param name="cornerPoint">The block corner point</param> 
        ///<param name="heightExpression">The extrusion height expression</param> 
        public void SetTwoPointsAndHeight(Point3d originPoint,Point3d cornerPoint,String heightExpression)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "features_modeling", "cam_base", "insp_programming"});
            // Only the height is an expression string; the two points are passed by value through
            // ref structs.
            IntPtr heightExpressionNative = NXOpen.Utilities.JAM.ToLocaleString(heightExpression);
            int retValue = JA_BLOCK_FEATURE_BUILDER_set_two_points_and_height(this.Tag, ref originPoint,ref cornerPoint,heightExpressionNative);
            // Freed before the error check so a failing call still releases the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(heightExpressionNative);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the block in the way that is defined by:
        /// <para> 1) its origin (a point) </para>
        /// <para> and</para>
        /// <para> 2) the other diagonal end point (a point) </para>
        /// <para> This is equivalent to setting the appropriate values within the section "Type" of the "Block Feature Builder" dialog box (AKA the Block dialog box). </para>
        /// </summary>
        ///<param name="originPoint">The block origin point</param> 
        ///<param name="cornerPoint">The other diagonal end point</param> 
        public void SetTwoDiagonalPoints(Point3d originPoint,Point3d cornerPoint)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "features_modeling", "cam_base", "insp_programming"});
            // No strings are marshalled here, so there is nothing to free before the error check.
            int retValue = JA_BLOCK_FEATURE_BUILDER_set_two_diagonal_points(this.Tag, ref originPoint,ref cornerPoint);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// A boolean operation can be assigned to a block builder. This method provides the setting of the type of boolean operator to be applied to the block and, also, the target body to be operated with. 
        /// <para> 
        /// This method is equivalente to setting the right values within the section "Boolean" of the "Block Feature Builder" dialog box (AKA the Block dialog box).
        /// </para>
        /// <para> 
        /// In order to remove a boolean operator, its type should be given the value <em>NXOpen.Features.Feature.BooleanType.None</em>. 
        /// </para>
        /// </summary>
        ///<param name="booleanOperation">The operator type</param> 
        ///<param name="targetBody">The body which will be operated with using the block</param> 
        public void SetBooleanOperationAndTarget(Feature.BooleanType booleanOperation,Body targetBody)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "features_modeling", "cam_base", "insp_programming"});
            // A null target body is sent as Tag.Null rather than dereferenced, so passing null
            // does not throw on the managed side.
            int retValue = JA_BLOCK_FEATURE_BUILDER_set_boolean_operation_and_target(this.Tag, booleanOperation,targetBody == null ? Tag.Null : targetBody.Tag);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Active boolean options object in the block. This property is only available when <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> is set to NXOpen.Features.BlockFeatureBuilder.Types.OriginAndEdgeLengths. 
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOption
        {
            get 
            {
                // StartCall is called without a context list here, unlike most members of this
                // class.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr booleanOptionNative;
                // The native side returns a pointer-sized handle rather than a Tag, so it must be
                // looked up before the object manager can resolve it.
                int retValue = JA_BLOCK_FEATURE_BUILDER_get_boolean_option(this.Tag, out booleanOptionNative);
                if (retValue != 0) throw NXException.Create(retValue);
                // The handle is first mapped to a Tag by Lookup and then to the managed wrapper;
                // the cast throws if the resolved object is not a BooleanOperation.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(booleanOptionNative));
            }
        }

        /// <summary>
        /// Boolean operation type 
        /// <para> Valid values are:</para>
        /// <para> NXOpen.Features.Feature.BooleanType.None</para>
        /// <para> NXOpen.Features.Feature.BooleanType.Create </para>
        /// <para> NXOpen.Features.Feature.BooleanType.Subtract</para>
        /// <para> NXOpen.Features.Feature.BooleanType.Union </para>
        /// <para> NXOpen.Features.Feature.BooleanType.Intersect </para>
        /// <para> NXOpen.Features.Feature.BooleanType.ExtendedSubtract </para>
        /// </summary>
        public Feature.BooleanType BooleanType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Features.Feature.BooleanType booleanType;
                // The enum is marshalled directly as an out value, so its numeric values must
                // match the native definition.
                int retValue = JA_BLOCK_FEATURE_BUILDER_get_boolean_type(this.Tag, out booleanType);
                if (retValue != 0) throw NXException.Create(retValue);
                return booleanType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Features.Feature.BooleanType booleanType = value;
                // The value is passed to native code without managed range checks; an invalid enum
                // value is rejected only through the native return code.
                int retValue = JA_BLOCK_FEATURE_BUILDER_set_boolean_type(this.Tag, booleanType);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// The block height expression. This property is only available when <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> is set to NXOpen.Features.BlockFeatureBuilder.Types.OriginAndEdgeLengths. 
        /// </summary>
        public Expression Height
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                Tag heightTag;
                int retValue = JA_BLOCK_FEATURE_BUILDER_get_height(this.Tag, out heightTag);
                if (retValue != 0) throw NXException.Create(retValue);
                // The native side returns a Tag that the object manager maps to its managed
                // wrapper; the cast assumes that object is an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(heightTag);
            }
        }

        /// <summary>
        /// The block length expression. This property is only available when <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> is set to NXOpen.Features.BlockFeatureBuilder.Types.OriginAndEdgeLengths. 
        /// </summary>
        public Expression Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                Tag lengthTag;
                int retValue = JA_BLOCK_FEATURE_BUILDER_get_length(this.Tag, out lengthTag);
                if (retValue != 0) throw NXException.Create(retValue);
                // The Tag is resolved through the object manager and cast to Expression, the same
                // as the Height getter.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(lengthTag);
            }
        }

        /// <summary>
        /// The coordinates of the block origin. This property is only available when <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> is set to NXOpen.Features.BlockFeatureBuilder.Types.OriginAndEdgeLengths. 
        /// </summary>
        public Point3d Origin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                Point3d origin;
                int retValue = JA_BLOCK_FEATURE_BUILDER_get_origin(this.Tag, out origin);
                if (retValue != 0) throw NXException.Create(retValue);
                return origin;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                Point3d origin = value;
                // The origin is passed by reference to match the native signature; the local copy
                // keeps the property value itself unchanged.
                int retValue = JA_BLOCK_FEATURE_BUILDER_set_origin(this.Tag, ref origin);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Block origin point object 
        /// <para> This property is only available when <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> is set to NXOpen.Features.BlockFeatureBuilder.Types.OriginAndEdgeLengths. </para>
        /// </summary>
        public Point OriginPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag blockOriginPointTag;
                int retValue = JA_BLOCK_FEATURE_BUILDER_get_origin_point(this.Tag, out blockOriginPointTag);
                if (retValue != 0) throw NXException.Create(retValue);
                // The cast assumes the resolved object is a Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(blockOriginPointTag);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                Point blockOriginPoint = value;
                // Null clears the origin point by sending Tag.Null instead of dereferencing the
                // value.
                int retValue = JA_BLOCK_FEATURE_BUILDER_set_origin_point(this.Tag, blockOriginPoint == null ? Tag.Null : blockOriginPoint.Tag);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Block parent associativity 
        /// <para> This property is only available when <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> is set to NXOpen.Features.BlockFeatureBuilder.Types.DiagonalPoints. </para>
        /// </summary>
        public bool ParentAssociativity
        {
            get 
            {
                // The getter passes no context list to StartCall while the setter does, so the two
                // can have different access requirements.
                NXOpen.Utilities.JAM.StartCall();
                bool parentAssociativity;
                // The bool is marshalled as a single byte, as the U1 attribute on the import
                // requires.
                int retValue = JA_BLOCK_FEATURE_BUILDER_get_parent_associativity(this.Tag, out parentAssociativity);
                if (retValue != 0) throw NXException.Create(retValue);
                return parentAssociativity;
            }
            set 
            {
                // This setter needs the "features_modeling" context, unlike its getter.
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "features_modeling", "cam_base", "insp_programming"});
                bool parentAssociativity = value;
                int retValue = JA_BLOCK_FEATURE_BUILDER_set_parent_associativity(this.Tag, parentAssociativity);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Block point from origin object 
        /// <para> This property is only available when <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> is set to NXOpen.Features.BlockFeatureBuilder.Types.DiagonalPoints. </para>
        /// </summary>
        public Point PointFromOrigin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag blockPointFromOrigin;
                int retValue = JA_BLOCK_FEATURE_BUILDER_get_point_from_origin(this.Tag, out blockPointFromOrigin);
                if (retValue != 0) throw NXException.Create(retValue);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(blockPointFromOrigin);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                Point blockPointFromOrigin = value;
                // Null is sent as Tag.Null, so assigning null does not throw on the managed side.
                int retValue = JA_BLOCK_FEATURE_BUILDER_set_point_from_origin(this.Tag, blockPointFromOrigin == null ? Tag.Null : blockPointFromOrigin.Tag);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// The target body, set on the feature 
        /// <para> This property is only available when <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> is set to NXOpen.Features.BlockFeatureBuilder.Types.OriginAndEdgeLengths because this is when the type Block has a geometric expression for which a Boolean operation makes sense conceptually. </para>
        /// </summary>
        public Body Target
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                Tag targetTag;
                int retValue = JA_BLOCK_FEATURE_BUILDER_get_target(this.Tag, out targetTag);
                if (retValue != 0) throw NXException.Create(retValue);
                // The cast assumes the resolved object is a Body.
                return (Body)NXOpen.Utilities.NXObjectManager.Get(targetTag);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                Body target = value;
                // Null clears the target by sending Tag.Null.
                int retValue = JA_BLOCK_FEATURE_BUILDER_set_target(this.Tag, target == null ? Tag.Null : target.Tag);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// The type of block
        /// </summary>
        public BlockFeatureBuilder.Types Type
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                BlockFeatureBuilder.Types type;
                // The enum is read straight from native memory, so its ordinal values must stay in
                // step with the native type.
                int retValue = JA_BLOCK_FEATURE_BUILDER_get_type(this.Tag, out type);
                if (retValue != 0) throw NXException.Create(retValue);
                return type;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                BlockFeatureBuilder.Types type = value;
                // Changing the type decides which other properties the summaries describe as
                // available.
                int retValue = JA_BLOCK_FEATURE_BUILDER_set_type(this.Tag, type);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// The block width expression. This property is only available when <see cref="NXOpen.Features.BlockFeatureBuilder.Type" /> is set to NXOpen.Features.BlockFeatureBuilder.Types.OriginAndEdgeLengths. 
        /// </summary>
        public Expression Width
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                Tag widthTag;
                int retValue = JA_BLOCK_FEATURE_BUILDER_get_width(this.Tag, out widthTag);
                if (retValue != 0) throw NXException.Create(retValue);
                // The Tag is resolved through the object manager and cast to Expression, the same
                // as Length and Height.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(widthTag);
            }
        }

        
        /// <summary>
        /// Defines the Block type 
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The order of these members fixes their numeric values, which are passed across the
            /// native boundary; reordering them would change what the native side receives.
            /// </summary>
            OriginAndEdgeLengths,
            TwoPointsAndHeight,
            DiagonalPoints
        }

        /// <summary>
        /// Instances are created through the collection factory named in the class summary, not by
        /// callers, so the constructor is not public.
        /// </summary>
        protected internal BlockFeatureBuilder() {}
        /// <summary>
        /// This hides the base initialize and only forwards to it, so block-specific setup adds
        /// nothing here.
        /// </summary>
        internal new void initialize() {base.initialize();}

        /// <summary>
        /// Every import uses the cdecl convention with ANSI strings; the EntryPoint name differs
        /// from the managed method name by a leading X.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_orientation(Tag feature,out NXOpen.Vector3d xAxis,out NXOpen.Vector3d yAxis);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_length", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_length(Tag feature,IntPtr length);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_width(Tag feature,IntPtr width);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_height", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_height(Tag feature,IntPtr height);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_orientation(Tag feature,ref NXOpen.Vector3d xAxis,ref NXOpen.Vector3d yAxis);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_origin_and_lengths", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_origin_and_lengths(Tag featureBuilder,ref NXOpen.Point3d originPoint,IntPtr lengthExpression,IntPtr widthExpression,IntPtr heightExpression);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_two_points_and_height", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_two_points_and_height(Tag featureBuilder,ref NXOpen.Point3d originPoint,ref NXOpen.Point3d cornerPoint,IntPtr heightExpression);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_two_diagonal_points", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_two_diagonal_points(Tag featureBuilder,ref NXOpen.Point3d originPoint,ref NXOpen.Point3d cornerPoint);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_boolean_operation_and_target", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_boolean_operation_and_target(Tag blockFeatureBuilder,NXOpen.Features.Feature.BooleanType booleanOperation,Tag targetBody);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_boolean_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_boolean_option(Tag blockBuilder,out IntPtr booleanOption);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_boolean_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_boolean_type(Tag feature,out NXOpen.Features.Feature.BooleanType booleanType);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_boolean_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_boolean_type(Tag feature,NXOpen.Features.Feature.BooleanType booleanType);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_height", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_height(Tag feature,out Tag height);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_length(Tag feature,out Tag length);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_origin(Tag feature,out NXOpen.Point3d origin);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_origin", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_origin(Tag feature,ref NXOpen.Point3d origin);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_origin_point", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_origin_point(Tag blockBuilder,out Tag blockOriginPoint);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_origin_point", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_origin_point(Tag blockBuilder,Tag blockOriginPoint);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_parent_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_parent_associativity(Tag blockBuilder,[MarshalAs(UnmanagedType.U1)] out bool parentAssociativity);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_parent_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_parent_associativity(Tag blockBuilder,bool parentAssociativity);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_point_from_origin", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_point_from_origin(Tag blockBuilder,out Tag blockPointFromOrigin);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_point_from_origin", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_point_from_origin(Tag blockBuilder,Tag blockPointFromOrigin);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_target", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_target(Tag feature,out Tag target);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_target", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_target(Tag feature,Tag target);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_type(Tag blockBuilder,out BlockFeatureBuilder.Types type);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_type(Tag blockBuilder,BlockFeatureBuilder.Types type);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_width(Tag feature,out Tag width);
    }
}
