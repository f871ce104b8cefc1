/*
 * Wraps a native block-feature builder, identified by the inherited Tag, so a script can set a
 * block's origin, edge-length expressions, orientation, defining points, boolean operation and
 * target body. Every member follows one sequence: JAM.StartCall with a member-specific list of
 * strings, then JAM.SetLicenseContext, then one import from libjadesignfeatures with Tag as first
 * argument, then NXException.Create(result) on any nonzero status. Strings leave as native buffers
 * freed right after the call, and object results return as tags resolved by NXObjectManager.Get.
 * Nothing is cached on the managed side, so every getter reads the native builder afresh and every
 * setter writes straight to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="BlockFeature"/> builder<br/>
    /// To create a new instance of this class, use <see cref="BlockFeatureCollection.CreateBlockBuilder(BlockFeature)" /> 
    /// <para>
    /// When a feature or the builder has been committed the builder cannot be used again<br/>
    /// To determine if the work done by the builder is committed use <see cref="NXOpen.Utilities.FeatureBuilder.IsCommitted" /> 
    /// </para>
    /// </summary>
    public class BlockFeatureBuilder : FeatureBuilder
    {
        /// <summary>
        /// Reasons for using a specific <see cref="NXOpen.Features.BlockFeatureBuilder.Type" />
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// This is a <see cref="BlockFeatureBuilder" />.<see cref="BlockFeatureBuilder.Type" />.OriginAndEdgeLengths
            /// </summary>
            OriginAndEdgeLengths,
            /// <summary>
            /// This is a <see cref="BlockFeatureBuilder" />.<see cref="BlockFeatureBuilder.Type" />.TwoPointsAndHeight
            /// </summary>
            TwoPointsAndHeight,
            /// <summary>
            /// This is a <see cref="BlockFeatureBuilder" />.<see cref="BlockFeatureBuilder.Type" />.DiagonalPoints
            /// </summary>
            DiagonalPoints
        };

        #region PInvoke
        /// <summary>
        /// Every import returns an int status where 0 means success, and the wrappers below turn
        /// any other value into an exception. Whatever the first parameter is called (feature,
        /// featureBuilder, blockBuilder), the wrappers always pass this builder's Tag there.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for each
        /// of these imports.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_orientation(NXOpen.Tag feature, out NXOpen.Vector3d xAxis, out NXOpen.Vector3d yAxis);

        /// <summary>
        /// The single-dimension setters take a pointer to a native string, not a number. The
        /// wrappers build it from the managed string with JAM.ToLocaleString and pass the text on
        /// unchanged.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_length(NXOpen.Tag feature, System.IntPtr length);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_width(NXOpen.Tag feature, System.IntPtr width);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_height(NXOpen.Tag feature, System.IntPtr height);

        /// <summary>
        /// Both axes go by reference, so the native side receives pointers to two Vector3d structs
        /// rather than copies of their values.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_orientation(NXOpen.Tag feature, ref NXOpen.Vector3d xAxis, ref NXOpen.Vector3d yAxis);

        /// <summary>
        /// The origin goes as a pointer to a Point3d, followed by three native string pointers in
        /// the order length, width, height. All three share the IntPtr type, so the compiler cannot
        /// catch a caller that passes them in the wrong order.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_origin_and_lengths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_origin_and_lengths(NXOpen.Tag featureBuilder, ref NXOpen.Point3d originPoint, System.IntPtr lengthExpression, System.IntPtr widthExpression, System.IntPtr heightExpression);

        /// <summary>
        /// Origin and corner are both Point3d pointers and only the height is a string, so this
        /// import needs one buffer where the origin-and-lengths import needs three.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_two_points_and_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_two_points_and_height(NXOpen.Tag featureBuilder, ref NXOpen.Point3d originPoint, ref NXOpen.Point3d cornerPoint, System.IntPtr heightExpression);

        /// <summary>
        /// Only two Point3d pointers are passed, so no native strings are involved and nothing has
        /// to be freed around this call.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_two_diagonal_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_two_diagonal_points(NXOpen.Tag featureBuilder, ref NXOpen.Point3d originPoint, ref NXOpen.Point3d cornerPoint);

        /// <summary>
        /// The boolean type crosses the boundary as its underlying integer, and the body as a tag.
        /// The wrapper sends Tag.Null when no body is given.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_boolean_operation_and_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_boolean_operation_and_target(NXOpen.Tag blockFeatureBuilder, NXOpen.Features.Feature.BooleanType booleanOperation, NXOpen.Tag targetBody);

        /// <summary>
        /// Unlike the other getters, this one returns the result as an IntPtr rather than a Tag.
        /// That is why BooleanOption passes it through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_boolean_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_boolean_option(NXOpen.Tag blockBuilder, out System.IntPtr booleanOption);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_boolean_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_boolean_type(NXOpen.Tag feature, out NXOpen.Features.Feature.BooleanType booleanType);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_boolean_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_boolean_type(NXOpen.Tag feature, NXOpen.Features.Feature.BooleanType booleanType);

        /// <summary>
        /// The dimension getters return the tag of an Expression object, while the matching setters
        /// take strings. What is read back therefore has a different type from what was written.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_height(NXOpen.Tag feature, out NXOpen.Tag height);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_length(NXOpen.Tag feature, out NXOpen.Tag length);

        /// <summary>
        /// Origin is exchanged as a plain Point3d struct. OriginPoint and PointFromOrigin, further
        /// down, are exchanged as tags of Point objects instead.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_origin(NXOpen.Tag feature, out NXOpen.Point3d origin);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_origin(NXOpen.Tag feature, ref NXOpen.Point3d origin);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_origin_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_origin_point(NXOpen.Tag blockBuilder, out NXOpen.Tag blockOriginPoint);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_origin_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_origin_point(NXOpen.Tag blockBuilder, NXOpen.Tag blockOriginPoint);

        /// <summary>
        /// The flag is marshalled as a single byte (UnmanagedType.U1) instead of the four-byte
        /// default the marshaller uses for bool.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_parent_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_parent_associativity(NXOpen.Tag blockBuilder, [MarshalAs(UnmanagedType.U1)] out bool parentAssociativity);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_parent_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_parent_associativity(NXOpen.Tag blockBuilder, bool parentAssociativity);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_point_from_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_point_from_origin(NXOpen.Tag blockBuilder, out NXOpen.Tag blockPointFromOrigin);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_point_from_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_point_from_origin(NXOpen.Tag blockBuilder, NXOpen.Tag blockPointFromOrigin);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_target(NXOpen.Tag feature, out NXOpen.Tag target);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_target(NXOpen.Tag feature, NXOpen.Tag target);

        /// <summary>
        /// Types has no explicit values, so OriginAndEdgeLengths, TwoPointsAndHeight and
        /// DiagonalPoints are 0, 1 and 2 in declaration order. These integers cross the boundary
        /// directly, so reordering or inserting members changes what the native side receives.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_type(NXOpen.Tag blockBuilder, out NXOpen.Features.BlockFeatureBuilder.Types type);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_set_type(NXOpen.Tag blockBuilder, NXOpen.Features.BlockFeatureBuilder.Types type);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BLOCK_FEATURE_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_FEATURE_BUILDER_get_width(NXOpen.Tag feature, out NXOpen.Tag width);
        #endregion

        /// <summary>
        /// Only this assembly or a subclass can construct the builder, and the constructor itself
        /// does no work.
        /// </summary>
        protected internal BlockFeatureBuilder()
        {
        }

        /// <summary>
        /// This hides the base initialize with new instead of overriding it, so the version that
        /// runs depends on the static type at the call site. It only forwards to the base
        /// implementation.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the orientation for <see cref="BlockFeatureBuilder" />
        /// </summary>
        public void GetOrientation(out NXOpen.Vector3d xAxis, out NXOpen.Vector3d yAxis)
        {
            // This getter passes three strings to JAM.StartCall. The by-points setters add a
            // fourth, and several accessors pass none, so each member keeps its own list.
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            // In every member, JAM.SetLicenseContext runs after JAM.StartCall and before the
            // native call.
            JAM.SetLicenseContext();
            int result;
            // The native call writes both axes straight into the caller's out arguments, so there
            // is no managed copy to update afterwards.
            result = JA_BLOCK_FEATURE_BUILDER_get_orientation(Tag, out xAxis, out yAxis);
            // A nonzero status becomes an exception built from that same code. With 0 the method
            // returns, and the out vectors hold what the native call wrote.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the length for <see cref="BlockFeatureBuilder" />
        /// </summary>
        public void SetLength(string length)
        {
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            // The managed string becomes a native locale-encoded buffer, which this method owns
            // until it frees it below.
            System.IntPtr nativeString_length = JAM.ToLocaleString(length);
            int result;
            result = JA_BLOCK_FEATURE_BUILDER_set_length(Tag, nativeString_length);
            // The buffer is freed before the status is checked, so it is released on both
            // outcomes. For example, if SetLength("25") gets result = 1, the buffer is still freed
            // first and only then is the exception thrown.
            JAM.FreeLocaleString(nativeString_length);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the width for <see cref="BlockFeatureBuilder" />
        /// </summary>
        public void SetWidth(string width)
        {
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            // This follows the same convert, call, free, then check sequence as SetLength, with
            // the width string as the only buffer.
            System.IntPtr nativeString_width = JAM.ToLocaleString(width);
            int result;
            result = JA_BLOCK_FEATURE_BUILDER_set_width(Tag, nativeString_width);
            // Freeing happens ahead of the status test, so a failed width call does not keep the
            // buffer alive.
            JAM.FreeLocaleString(nativeString_width);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the height for <see cref="BlockFeatureBuilder" />
        /// </summary>
        public void SetHeight(string height)
        {
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            // The height string gets its own buffer, which is released right after the single
            // native call.
            System.IntPtr nativeString_height = JAM.ToLocaleString(height);
            int result;
            result = JA_BLOCK_FEATURE_BUILDER_set_height(Tag, nativeString_height);
            // Release comes before the throw, so the buffer is freed whatever status comes back.
            JAM.FreeLocaleString(nativeString_height);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the orientation for <see cref="BlockFeatureBuilder" />
        /// </summary>
        public void SetOrientation(NXOpen.Vector3d xAxis, NXOpen.Vector3d yAxis)
        {
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int result;
            // The vectors are this method's own parameter copies, so passing them by reference
            // never changes the caller's variables.
            result = JA_BLOCK_FEATURE_BUILDER_set_orientation(Tag, ref xAxis, ref yAxis);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the origin and the lengths for <see cref="BlockFeatureBuilder" /> allowing multiple variables in the expressions
        /// </summary>
        public void SetOriginAndLengths(NXOpen.Point3d originPoint, string lengthExpression, string widthExpression, string heightExpression)
        {
            // This and the other two by-points setters add "features_modeling" to the strings
            // passed to JAM.StartCall.
            JAM.StartCall("solid_modeling", "features_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            // Three separate native buffers are created, one per expression, and all three are
            // released below before the status is checked.
            System.IntPtr nativeString_lengthExpression = JAM.ToLocaleString(lengthExpression);
            System.IntPtr nativeString_widthExpression = JAM.ToLocaleString(widthExpression);
            System.IntPtr nativeString_heightExpression = JAM.ToLocaleString(heightExpression);
            int result;
            // The arguments go in the order length, width, height. For example,
            // SetOriginAndLengths(origin, "10", "20", "30") sends "10" as length, "20" as width
            // and "30" as height. Swapping two of these buffers here would compile and silently
            // exchange those dimensions.
            result = JA_BLOCK_FEATURE_BUILDER_set_origin_and_lengths(Tag, ref originPoint, nativeString_lengthExpression, nativeString_widthExpression, nativeString_heightExpression);
            // Each buffer is freed exactly once, in the order it was created, and only after the
            // native call has returned.
            JAM.FreeLocaleString(nativeString_lengthExpression);
            JAM.FreeLocaleString(nativeString_widthExpression);
            JAM.FreeLocaleString(nativeString_heightExpression);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the two points and height for <see cref="BlockFeatureBuilder" /> allowing multiple variables in the expressions
        /// </summary>
        public void SetTwoPointsAndHeight(NXOpen.Point3d originPoint, NXOpen.Point3d cornerPoint, string heightExpression)
        {
            JAM.StartCall("solid_modeling", "features_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            // Only the height is a string here. The two points are structs passed by reference and
            // need no freeing.
            System.IntPtr nativeString_heightExpression = JAM.ToLocaleString(heightExpression);
            int result;
            // originPoint and cornerPoint have the same type, so the compiler will not notice if
            // they are exchanged. The origin must stay first to match the import.
            result = JA_BLOCK_FEATURE_BUILDER_set_two_points_and_height(Tag, ref originPoint, ref cornerPoint, nativeString_heightExpression);
            JAM.FreeLocaleString(nativeString_heightExpression);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the two diagonal points for <see cref="BlockFeatureBuilder" />
        /// </summary>
        public void SetTwoDiagonalPoints(NXOpen.Point3d originPoint, NXOpen.Point3d cornerPoint)
        {
            JAM.StartCall("solid_modeling", "features_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int result;
            // With no strings to free, the status check follows the native call directly.
            result = JA_BLOCK_FEATURE_BUILDER_set_two_diagonal_points(Tag, ref originPoint, ref cornerPoint);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the boolean operation and <see cref="BlockFeatureBuilder" />.<see cref="BlockFeatureBuilder.Target" />
        /// </summary>
        public void SetBooleanOperationAndTarget(NXOpen.Features.Feature.BooleanType booleanOperation, NXOpen.Body targetBody)
        {
            JAM.StartCall("solid_modeling", "features_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int result;
            // A null targetBody is sent as Tag.Null instead of reading targetBody.Tag, which would
            // throw NullReferenceException. So SetBooleanOperationAndTarget(op, null) passes op
            // together with Tag.Null.
            result = JA_BLOCK_FEATURE_BUILDER_set_boolean_operation_and_target(Tag, booleanOperation, (targetBody == null) ? NXOpen.Tag.Null : targetBody.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns a Boolean operation of the object <see cref="BlockFeatureBuilder" />
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOption
        {
            get 
            { 
                // JAM.StartCall gets no strings here, unlike the BooleanType accessors, which pass
                // three.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr booleanOption;
                int result;
                // The result arrives as an IntPtr and stays unused until the status has been
                // checked.
                result = JA_BLOCK_FEATURE_BUILDER_get_boolean_option(Tag, out booleanOption);
                if (result != 0)
                    throw NXException.Create(result);
                // The pointer is mapped by JAM.Lookup and then NXObjectManager.Get. If the
                // resulting object is not a BooleanOperation, the cast throws
                // InvalidCastException.
                return ((NXOpen.GeometricUtilities.BooleanOperation) NXObjectManager.Get(JAM.Lookup(booleanOption)));
            }
        }

        /// <summary><para>Returns/Sets the boolean operation type.</para></summary>
        public NXOpen.Features.Feature.BooleanType BooleanType
        {
            get
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                NXOpen.Features.Feature.BooleanType booleanType;
                int result;
                // The native call writes the enum straight into the local, which is returned
                // unchanged on success.
                result = JA_BLOCK_FEATURE_BUILDER_get_boolean_type(Tag, out booleanType);
                if (result != 0)
                    throw NXException.Create(result);
                return booleanType;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                // The new value is copied to a local and sent by value as the enum's integer.
                NXOpen.Features.Feature.BooleanType nativeEnum_booleanType = value;
                int result;
                result = JA_BLOCK_FEATURE_BUILDER_set_boolean_type(Tag, nativeEnum_booleanType);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns a expression of the object <see cref="BlockFeatureBuilder" />
        /// </summary>
        public Expression Height
        {
            get 
            { 
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                NXOpen.Tag height;
                int result;
                // The native call yields the tag of the height Expression, not a number.
                result = JA_BLOCK_FEATURE_BUILDER_get_height(Tag, out height);
                if (result != 0)
                    throw NXException.Create(result);
                // NXObjectManager.Get resolves the tag, and the cast throws InvalidCastException
                // if it maps to something other than an Expression.
                return ((Expression) NXObjectManager.Get(height));
            }
        }

        /// <summary>
        /// Returns a expression of the object <see cref="BlockFeatureBuilder" />
        /// </summary>
        public Expression Length
        {
            get 
            { 
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                NXOpen.Tag length;
                int result;
                // This reads back the length as an Expression tag, even though SetLength and
                // SetOriginAndLengths wrote it as a string.
                result = JA_BLOCK_FEATURE_BUILDER_get_length(Tag, out length);
                if (result != 0)
                    throw NXException.Create(result);
                // The tag is resolved and cast to Expression in the same way as Height.
                return ((Expression) NXObjectManager.Get(length));
            }
        }

        /// <summary><para>Returns/Sets the origin of <see cref="NXOpen.Features.BlockFeatureBuilder" />. If the result of this set failed for any reason, 
        /// then a exception is thrown.</para></summary>
        public NXOpen.Point3d Origin
        {
            get
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                NXOpen.Point3d origin;
                int result;
                // Point3d is returned by value, so editing the returned struct does not change the
                // builder. Assign Origin again to apply a change.
                result = JA_BLOCK_FEATURE_BUILDER_get_origin(Tag, out origin);
                if (result != 0)
                    throw NXException.Create(result);
                return origin;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                NXOpen.Point3d origin = value;
                int result;
                // The native call receives a pointer to the local copy of value, so the caller's
                // Point3d cannot be altered through it.
                result = JA_BLOCK_FEATURE_BUILDER_set_origin(Tag, ref origin);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary><para>Returns/Sets the origin point</para></summary>
        public NXOpen.Point OriginPoint
        {
            get
            {
                // OriginPoint and PointFromOrigin pass no strings to JAM.StartCall in either their
                // getter or their setter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag blockOriginPoint;
                int result;
                result = JA_BLOCK_FEATURE_BUILDER_get_origin_point(Tag, out blockOriginPoint);
                if (result != 0)
                    throw NXException.Create(result);
                // The tag of the builder's origin Point is resolved through NXObjectManager.Get
                // and cast to NXOpen.Point.
                return ((NXOpen.Point) NXObjectManager.Get(blockOriginPoint));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point blockOriginPoint = value;
                int result;
                // Assigning null sends Tag.Null to the builder instead of dereferencing a missing
                // Point.
                result = JA_BLOCK_FEATURE_BUILDER_set_origin_point(Tag, (blockOriginPoint == null) ? NXOpen.Tag.Null : blockOriginPoint.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// <para>Returns/Sets the parent associativity of <see cref="NXOpen.Features.BlockFeatureBuilder" />.</para>
        /// </summary>
        public bool ParentAssociativity
        {
            get
            {
                // The getter passes no strings to JAM.StartCall while the setter passes four, so
                // the two directions of this property differ in that list.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool parentAssociativity;
                int result;
                // The native side writes one byte, which the U1 marshalling on the import turns
                // into the bool returned here.
                result = JA_BLOCK_FEATURE_BUILDER_get_parent_associativity(Tag, out parentAssociativity);
                if (result != 0)
                    throw NXException.Create(result);
                return parentAssociativity;
            }
            set
            {
                // Like the by-points setters, this setter includes "features_modeling" among its
                // JAM.StartCall strings.
                JAM.StartCall("solid_modeling", "features_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                bool parentAssociativity = value;
                int result;
                result = JA_BLOCK_FEATURE_BUILDER_set_parent_associativity(Tag, parentAssociativity);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary><para>Returns/Sets the point which the block is positioned from. If the result of this set failed for any reason, 
        /// then a exception is thrown.</para></summary>
        public NXOpen.Point PointFromOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag blockPointFromOrigin;
                int result;
                // The native call writes the tag of the Point that positions the block, checked
                // before it is resolved.
                result = JA_BLOCK_FEATURE_BUILDER_get_point_from_origin(Tag, out blockPointFromOrigin);
                if (result != 0)
                    throw NXException.Create(result);
                return ((NXOpen.Point) NXObjectManager.Get(blockPointFromOrigin));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point blockPointFromOrigin = value;
                int result;
                // A null point is sent as Tag.Null, in the same way as OriginPoint and Target.
                result = JA_BLOCK_FEATURE_BUILDER_set_point_from_origin(Tag, (blockPointFromOrigin == null) ? NXOpen.Tag.Null : blockPointFromOrigin.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// <para>Returns/Sets the target for <see cref="NXOpen.Features.BlockFeatureBuilder" />.</para>
        /// </summary>
        public NXOpen.Body Target
        {
            get
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                NXOpen.Tag target;
                int result;
                // The target comes back as a tag and is resolved to an NXOpen.Body below.
                result = JA_BLOCK_FEATURE_BUILDER_get_target(Tag, out target);
                if (result != 0)
                    throw NXException.Create(result);
                // The cast throws InvalidCastException if the resolved object is not a Body.
                return ((NXOpen.Body) NXObjectManager.Get(target));
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                NXOpen.Body target = value;
                int result;
                // Assigning null passes Tag.Null rather than reading Tag from a null Body.
                result = JA_BLOCK_FEATURE_BUILDER_set_target(Tag, (target == null) ? NXOpen.Tag.Null : target.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary><para>Returns/Sets the <see cref="NXOpen.Features.BlockFeatureBuilder.Types" /> of <see cref="NXOpen.Features.BlockFeatureBuilder" />.</para></summary>
        public NXOpen.Features.BlockFeatureBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.BlockFeatureBuilder.Types type;
                int result;
                // The native call writes the Types integer directly. C# does not range-check enum
                // values, so whatever integer arrives is returned as a Types value.
                result = JA_BLOCK_FEATURE_BUILDER_get_type(Tag, out type);
                if (result != 0)
                    throw NXException.Create(result);
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The chosen Types value is sent as its integer. For example, TwoPointsAndHeight
                // is sent as 1 and DiagonalPoints as 2.
                NXOpen.Features.BlockFeatureBuilder.Types nativeEnum_type = value;
                int result;
                result = JA_BLOCK_FEATURE_BUILDER_set_type(Tag, nativeEnum_type);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns a expression of the object <see cref="BlockFeatureBuilder" />
        /// </summary>
        public Expression Width
        {
            get 
            { 
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                NXOpen.Tag width;
                int result;
                // Width is read back as an Expression tag, mirroring the Height and Length
                // getters.
                result = JA_BLOCK_FEATURE_BUILDER_get_width(Tag, out width);
                if (result != 0)
                    throw NXException.Create(result);
                // NXObjectManager.Get resolves the width tag, and the cast to Expression throws if
                // the object has another type.
                return ((Expression) NXObjectManager.Get(width));
            }
        }
    }
}
