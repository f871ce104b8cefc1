using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
 
namespace NXOpen.Features
{
    ///<summary> Represents a <see cref="NXOpen.Features.BridgeCurveBuilderEx"/> </summary>
    /// <seealso cref="NXOpen.Features.BridgeCurveBuilderEx"/>
    public class BridgeCurveBuilderEx : FeatureBuilder
    {
        #region Nested Types
 
        /// <summary> Represents the end object types for a bridge curve
        /// </summary>
        public enum EndObjectTypes
        {
            /// <summary> Indicates that the end object is a section.
            /// </summary>
            Section = 0,/// <summary> Indicates that the end object is an object.
            /// </summary>
            Object = 1,/// <summary> Indicates that the end object is a datum.
            /// </summary>
            Datum = 2,/// <summary> Indicates that the end object is a vector.
            /// </summary>
            Vector = 3
        }
 
        /// <summary> Represents the radius constraint methods
        /// </summary>
        public enum RadiusConstraintMethods
        {
            /// <summary> Indicates there is no radius constraint. See section "None" in bridge curve dialog.
            /// </summary>
            None = 0,/// <summary> Indicates that the radius constraint is a minimum. See section "Minimum" in bridge curve dialog.
            /// </summary>
            Minimum = 1,/// <summary> Indicates that the radius constraint is the peak. See section "Peak" in bridge curve dialog.
            /// </summary>
            Peak = 2
        }
 
        /// <summary> Represents the shape control methods for a bridge curve
        /// </summary>
        public enum ShapeControlMethods
        {
            /// <summary> This is the only option available when the start and end objects are not aligned to each other.
            /// </summary>
            TangentMagnitude = 0,/// <summary> This is allowed if the start and end objects are in alignment. In bridge curve dialog this is called "Size, Depth, and Skew"
            /// </summary>
            DepthSkew = 1,/// <summary> This is called "Section Driven" in the bridge curve dialog
            /// </summary>
            Conic = 2,/// <summary> This is called "Wrap Curve" in the bridge curve dialog
            /// </summary>
            TemplateCurve = 3
        }
 
        /// <summary> Represents the start object types for a bridge curve
        /// </summary>
        public enum StartObjectTypes
        {
            /// <summary> Indicates that the start object is a section.
            /// </summary>
            Section = 0,/// <summary> Indicates that the start object is an object.
            /// </summary>
            Object = 1
        }
 
        #endregion
        /// <summary>
        /// Instances come from the object manager wrapping an existing native builder, not from
        /// script code, so the constructor stays non-public and does no work of its own.
        /// </summary>
        protected internal BridgeCurveBuilderEx () 
        {
        }
 
        /// <summary>
        /// The base initialization is hidden with new rather than overridden, so this version runs
        /// only when called through a BridgeCurveBuilderEx reference; it adds nothing yet but
        /// forwards to keep the base setup in place.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
 
        /// <summary>
        /// Every native entry point returns an int status where zero means success; the builder
        /// itself is passed as the native pointer resolved from this object's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_UpdateOnEndVectorReversal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_UpdateOnEndVectorReversal(IntPtr builder);
 
        /// <summary> 
        /// Updates the bridge curve on vector reversal. </summary>
        public void UpdateOnEndVectorReversal()
        {
            // Reversing the end vector is a licensed freeform operation, so the call is opened
            // with both the solid modeling and freeform license names before the native update
            // runs.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
            // The end vector direction is owned natively; this call only tells the builder to
            // recompute after a reversal and returns nothing to the script.
            int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_UpdateOnEndVectorReversal(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // Any nonzero status becomes an NXException carrying that code, so a failed update
                // leaves the builder as the native side left it and the script sees an exception
                // rather than a return value.
                throw NXException.Create(errorCode);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_Evaluate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_Evaluate(IntPtr builder);
 
        /// <summary> 
        /// Evaluates the bridge curve. </summary>
        public void Evaluate()
        {
            // Evaluation needs only the features modeling license, unlike the setters that change
            // shape inputs, which also take the freeform license.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            // Evaluate recomputes the curve from whatever start, end, continuity and shape
            // settings are current, so it should follow the last setter call whose effect the
            // script wants to see.
            int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_Evaluate(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintFaces(IntPtr builder, out IntPtr constraintFaces);
 
        /// <summary> Returns the constraint faces </summary>
        /// <value>A collector of faces </value>
        /// <returns>A collector of faces</returns>
        public ScCollector ConstraintFaces
        {
            get
            {
 
                // Getters that only read builder state open the call with no license name.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                // The native side writes a pointer to an existing collector owned by the builder;
                // repeated reads are expected to map back to the same managed wrapper through the
                // object manager.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer is turned into a tag and then into the managed wrapper; the
                // cast fails with an InvalidCastException if the native object is not a collector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintRadius(IntPtr builder, out IntPtr constraintRadius);
 
        /// <summary> Returns the constraint radius </summary>
        /// <value>An expression </value>
        /// <returns>An expression</returns>
        public Expression ConstraintRadius
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                // The radius expression is returned whatever RadiusConstraintMethod is set to;
                // with the method at None the value is held but does not constrain the curve.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_CurveFitData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_CurveFitData(IntPtr builder, out IntPtr curveFitData);
 
        /// <summary> Returns the curve fit data management </summary>
        /// <value>A builder of curve fit data </value>
        /// <returns>A builder of curve fit data</returns>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                // Curve fit settings live in a child builder; changing them goes through that
                // object, and there is no setter here.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_CurveFitData(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_DepthSkew", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_DepthSkew(IntPtr builder, out IntPtr depthSkew);
 
        /// <summary> Returns the bridge curve size, depth, and skew data management </summary>
        /// <value>A bridge curve size, depth, and skew data management </value>
        /// <returns>A bridge curve size, depth, and skew data management</returns>
        public NXOpen.GeometricUtilities.DepthSkewBuilder DepthSkew
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                // The depth and skew child builder is always reachable, but the ShapeControlMethod
                // enum notes it applies only when the start and end objects are aligned.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_DepthSkew(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.DepthSkewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_EndConnectivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_EndConnectivity(IntPtr builder, out IntPtr connectivity);
 
        /// <summary> Returns the end connectivity data structure </summary>
        /// <value>Data controling continuity constraints on the end </value>
        /// <returns>Data controling continuity constraints on the end</returns>
        public NXOpen.GeometricUtilities.BridgeCurveConnectivity EndConnectivity
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                // End and start continuity are held in separate connectivity objects, so setting
                // one side never changes the other.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_EndConnectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.BridgeCurveConnectivity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_EndObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_EndObject(IntPtr builder, out IntPtr endObject);
 
        /// <summary> Returns the end object </summary>
        /// <value>The end object </value>
        /// <returns>The end object</returns>
        public SelectNXObject EndObject
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_EndObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The wrapper type name is passed explicitly because selection objects need the
                // object manager to build that specific managed type for the tag.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result), "NXOpen.SelectNXObject");
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_EndObjectType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_EndObjectType(IntPtr builder, out BridgeCurveBuilderEx.EndObjectTypes endObjectType);
 
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_EndObjectType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_EndObjectType(IntPtr builder, BridgeCurveBuilderEx.EndObjectTypes endObjectType);
 
        /// <summary> Returns the bridge curve end object type </summary>
        /// <value>A bridge curve end object type </value>
        /// <returns>A bridge curve end object type</returns>
        public BridgeCurveBuilderEx.EndObjectTypes EndObjectType
        {
            get
            {
 
                // Reading the end type needs no license, while setting it below requires the
                // freeform license.
                NXOpen.Utilities.JAM.StartCall();
                BridgeCurveBuilderEx.EndObjectTypes result;
                // The enum is marshalled as its underlying int, so a value outside EndObjectTypes
                // from the native side arrives as an unnamed enum value rather than an error.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_EndObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
 
                // Changing the end type decides which of EndObject, EndSection or EndVector the
                // builder uses, so it takes the freeform license like other shape-changing
                // setters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                BridgeCurveBuilderEx.EndObjectTypes value_in = value;
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_set_EndObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), value_in);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_EndSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_EndSection(IntPtr builder, out IntPtr section);
 
        /// <summary> Returns the end section </summary>
        /// <value>The end section </value>
        /// <returns>The end section</returns>
        public Section EndSection
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                // As with the other child objects, the end section is owned by the builder and
                // edited in place rather than replaced.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_EndSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_EndVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_EndVector(IntPtr builder, out Tag endVector);
 
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_EndVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_EndVector(IntPtr builder, Tag endVector);
 
        /// <summary> Returns the end vector if the bridge curve end object type is <b>Vector</b>.  Setting the end vector to a new value will automatically set the end object type to <b>Vector</b>. For further instruction on how to use vectors when defining bridge curves, see the 'Associating the Bridge Curve' section in the NX Help. </summary>
        /// <value>The end vector </value>
        /// <returns>The end vector</returns>
        public Direction EndVector
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                // This entry point returns a Tag directly instead of a pointer, so the tag goes to
                // the object manager without the pointer lookup the other getters use.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_EndVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A Tag.Null result, seen when no vector has been set, is passed straight to the
                // object manager rather than checked here.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
 
                // Per the summary above, setting a vector also switches the end object type to
                // Vector, so this setter changes two pieces of state.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                NXOpen.Direction value_in = value;
                // A null Direction is sent as Tag.Null; the object cast makes the null test a
                // reference comparison that any operator overload on Direction cannot change.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_set_EndVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)value_in == null ? Tag.Null : value_in.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_IsAssociative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_IsAssociative(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associative);
 
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_IsAssociative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_IsAssociative(IntPtr builder, bool associative);
 
        /// <summary> Indicates whether the bridge is associative or not </summary>
        /// <value>True to create an associative bridge curve, False to create a non-associative one. </value>
        /// <returns>True to create an associative bridge curve, False to create a non-associative one.</returns>
        public bool IsAssociative
        {
            get
            {
 
                // Associativity reads and writes use only the features modeling license, unlike
                // the object type and shape setters.
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                bool result;
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                bool value_in = value;
                // The setter's bool parameter has no U1 attribute, unlike the getter's, so it is
                // passed with the default bool marshalling.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_set_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), value_in);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_RadiusConstraintMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_RadiusConstraintMethod(IntPtr builder, out BridgeCurveBuilderEx.RadiusConstraintMethods radiusConstraintMethod);
 
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_RadiusConstraintMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_RadiusConstraintMethod(IntPtr builder, BridgeCurveBuilderEx.RadiusConstraintMethods radiusConstraintMethod);
 
        /// <summary> Returns the radius constraint method </summary>
        /// <value>A radius constraint method </value>
        /// <returns>A radius constraint method</returns>
        public BridgeCurveBuilderEx.RadiusConstraintMethods RadiusConstraintMethod
        {
            get
            {
 
                // The constraint method and ConstraintRadius are separate settings: changing the
                // method keeps the radius expression and only changes how it is used.
                NXOpen.Utilities.JAM.StartCall();
                BridgeCurveBuilderEx.RadiusConstraintMethods result;
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_RadiusConstraintMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
 
                // Changing the radius method alters the curve shape and so takes the freeform
                // license.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                BridgeCurveBuilderEx.RadiusConstraintMethods value_in = value;
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_set_RadiusConstraintMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), value_in);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_Rho", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_Rho(IntPtr builder, out IntPtr rho);
 
        /// <summary> Returns the rho value </summary>
        /// <value>The rho value </value>
        /// <returns>The rho value</returns>
        public Expression Rho
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                // The rho expression belongs to the builder; scripts change its value on the
                // returned Expression, as there is no setter here.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_Rho(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_ShapeControlMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_ShapeControlMethod(IntPtr builder, out BridgeCurveBuilderEx.ShapeControlMethods shapeControlMethod);
 
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_ShapeControlMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_ShapeControlMethod(IntPtr builder, BridgeCurveBuilderEx.ShapeControlMethods shapeControlMethod);
 
        /// <summary> Returns the shape control method that determines the way in which the shape of the bridge is defined </summary>
        /// <value>A shape control method  </value>
        /// <returns>A shape control method </returns>
        public BridgeCurveBuilderEx.ShapeControlMethods ShapeControlMethod
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                BridgeCurveBuilderEx.ShapeControlMethods result;
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_ShapeControlMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
 
                // The enum notes state that options other than TangentMagnitude depend on the
                // start and end objects being aligned; a choice the native side rejects comes back
                // as a nonzero status and an NXException.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                BridgeCurveBuilderEx.ShapeControlMethods value_in = value;
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_set_ShapeControlMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), value_in);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_StartConnectivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_StartConnectivity(IntPtr builder, out IntPtr connectivity);
 
        /// <summary> Returns the start connectivity data structure </summary>
        /// <value>Data controling continuity constraints on the start </value>
        /// <returns>Data controling continuity constraints on the start</returns>
        public NXOpen.GeometricUtilities.BridgeCurveConnectivity StartConnectivity
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                // Start continuity is read from its own native object, separate from
                // EndConnectivity.
                IntPtr intPtr_result;
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_StartConnectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.BridgeCurveConnectivity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_StartObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_StartObject(IntPtr builder, out IntPtr startObject);
 
        /// <summary> Returns the start object </summary>
        /// <value>The start object </value>
        /// <returns>The start object</returns>
        public SelectNXObject StartObject
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                // Start and end selections are distinct objects, so selecting on one end never
                // clears the other.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_StartObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result), "NXOpen.SelectNXObject");
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_StartObjectType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_StartObjectType(IntPtr builder, out BridgeCurveBuilderEx.StartObjectTypes startObjectType);
 
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_StartObjectType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_StartObjectType(IntPtr builder, BridgeCurveBuilderEx.StartObjectTypes startObjectType);
 
        /// <summary> Returns the bridge curve start object type </summary>
        /// <value>A bridge curve start object type </value>
        /// <returns>A bridge curve start object type</returns>
        public BridgeCurveBuilderEx.StartObjectTypes StartObjectType
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                BridgeCurveBuilderEx.StartObjectTypes result;
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_StartObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
 
                // The start type has only Section and Object; unlike the end there is no datum or
                // vector choice, so there is no StartVector property.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                BridgeCurveBuilderEx.StartObjectTypes value_in = value;
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_set_StartObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), value_in);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_StartSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_StartSection(IntPtr builder, out IntPtr section);
 
        /// <summary> Returns the start section </summary>
        /// <value>The start section </value>
        /// <returns>The start section</returns>
        public Section StartSection
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                // The start section is used when StartObjectType is Section.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_StartSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_TangentMagnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_TangentMagnitude(IntPtr builder, out IntPtr tangentMagnitude);
 
        /// <summary> Returns the tangent magnitude </summary>
        /// <value>The tangent magnitude </value>
        /// <returns>The tangent magnitude</returns>
        public NXOpen.GeometricUtilities.TangentMagnitudeBuilder TangentMagnitude
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                // This child builder holds the tangent magnitudes used when ShapeControlMethod is
                // TangentMagnitude.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_TangentMagnitude(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.TangentMagnitudeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_TemplateCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_TemplateCurve(IntPtr builder, out IntPtr templateCurve);
 
        /// <summary> Returns the curve to wrap </summary>
        /// <value>The curve to wrap </value>
        /// <returns>The curve to wrap</returns>
        public SelectCurve TemplateCurve
        {
            get
            {
 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr_result;
                // The template curve selection is used when ShapeControlMethod is TemplateCurve,
                // listed in the dialog as "Wrap Curve".
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_TemplateCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_result), "NXOpen.SelectCurve");
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_UseNearestPointOnSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_UseNearestPointOnSection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useNearestPointOnSection);
 
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_UseNearestPointOnSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_UseNearestPointOnSection(IntPtr builder, bool useNearestPointOnSection);
 
        /// <summary> Returns the use nearest point on section indicator.  This indicator is only used when the end object type associated with this BridgeCurve is a section. </summary>
        /// <value>The use nearest point on section indicator. </value>
        /// <returns>The use nearest point on section indicator.</returns>
        public bool UseNearestPointOnSection
        {
            get
            {
 
                // Per the summary, this flag matters only when the end object is a section;
                // setting it for other end types is kept but has no effect.
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                bool result;
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_get_UseNearestPointOnSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                bool value_in = value;
                // The flag changes only where the curve attaches on the section, so Evaluate must
                // run again to see its effect.
                int errorCode = JA_BRIDGE_CURVE_BUILDER_EX_set_UseNearestPointOnSection(NXOpen.Utilities.JAM.Lookup(this.Tag), value_in);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
