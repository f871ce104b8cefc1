using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// Every member is a thin wrapper over the native modeling library. Each one maps this
    /// builder's Tag to a native handle, makes one call, and turns any non-zero status into an
    /// NXException. No value is cached on the managed side, so every read reflects the native state
    /// at that moment.
    /// </summary>
#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
#endif
    public partial class BridgeCurveBuilder : FeatureBuilder
    {
        #region Nested Types
#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.SelectedObject is built from its other declaration in this class
        /// <summary>
        /// Represents the type of selected object for the bridge curve
        /// </summary>
        public enum SelectedObject
        {
            /// <summary>
            /// Selected object one
            /// </summary>
            One,
            /// <summary>
            /// Selected object two
            /// </summary>
            Two
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.ConstraintTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the type of continuity constraint used at the ends of the curve
        /// </summary>
        public enum ConstraintTypes
        {
            /// <summary>
            /// Positionally contiguous
            /// </summary>
            G0,
            /// <summary>
            /// Tangent contiguous
            /// </summary>
            G1,
            /// <summary>
            /// Curvature contiguous
            /// </summary>
            G2,
            /// <summary>
            /// Radius of curvature contiguous
            /// </summary>
            G3
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.CurveDirectionTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the type of constraint on the curve direction at the ends of the curve
        /// </summary>
        public enum CurveDirectionTypes
        {
            /// <summary>
            /// Tangent to the curve
            /// </summary>
            Tangent,
            /// <summary>
            /// Perpendicular to the curve
            /// </summary>
            Perpendicular
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.CurveFitTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the types of boundary curve fitting available
        /// </summary>
        public enum CurveFitTypes
        {
            /// <summary>
            /// Cubic curve fitting
            /// </summary>
            Cubic,
            /// <summary>
            /// Quintic curve fitting
            /// </summary>
            Quintic,
            /// <summary>
            /// Advanced curve fitting
            /// </summary>
            Advanced
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndObjectTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the types of end curve constraint objects available
        /// </summary>
        public enum EndObjectTypes
        {
            /// <summary>
            /// Object
            /// </summary>
            Object,
            /// <summary>
            /// Vector
            /// </summary>
            Vector
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.MinRadiusTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the minimum radius options for a bridge curve
        /// </summary>
        public enum MinRadiusTypes
        {
            /// <summary>
            /// No minimum radius
            /// </summary>
            None,
            /// <summary>
            /// Maximum curvature of the curve will not exceed the inverse of a user-defined minimum radius
            /// </summary>
            Minimum,
            /// <summary>
            /// Maximum curvature of the body should not exceed the inverse of a user-defined radius, but should generate a curvature comb with peaks based on the radius value
            /// </summary>
            Peak
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.ShapeControlTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the shape control options for the curve
        /// </summary>
        public enum ShapeControlTypes
        {
            /// <summary>
            /// Magnitudes of the start and end tangents control the shape of the bridging body
            /// </summary>
            EndPoint,
            /// <summary>
            /// Magnitudes of the start and end tangents are adjusted so that the peak of the curve is at a defined reference point 
            /// </summary>
            PeakPoint,
            /// <summary>
            /// Specify a conic represented by a linear control polygon
            /// </summary>
            Conic,
            /// <summary>
            /// Specify the magnitudes of the constraint vectors as normalized to the shape control curve
            /// </summary>
            ShapeCurve
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.SurfaceDirectionTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the type of constraint on the curve surface direction at the ends of the curve
        /// </summary>
        public enum SurfaceDirectionTypes
        {
            /// <summary>
            /// Along the shortest straight line joining the selected curve
            /// </summary>
            Sectional,
            /// <summary>
            /// Tangent to U direction of the surface
            /// </summary>
            IsoU,
            /// <summary>
            /// Tangent to the V direction of the surface
            /// </summary>
            IsoV
        }
#endif


        #endregion

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_constraint_faces is built from its other declaration in this class
        /// <summary>
        /// Enum, int, double and bool arguments in these imports travel as plain values under the
        /// Cdecl convention. Object results come back either as an IntPtr that must go through
        /// JAM.Lookup, or as a Tag that is used directly. The two kinds are not interchangeable.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_constraint_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_constraint_faces(IntPtr builder, out IntPtr constraintFaces);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.ConstraintFaces is built from its other declaration in this class
        /// <summary>
        /// Returns the constraint faces
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public ScCollector ConstraintFaces
        {
            // The collector is owned by the builder and only exposed here. There is no setter, so
            // faces are changed through the returned collector itself.
            get 
            {
                // Getters open the call with no license name, so reading a setting never checks
                // out a license.
                JAM.StartCall(); 
                IntPtr constraintFaces;
                // The out pointer is a native handle rather than a Tag, so it must pass through
                // JAM.Lookup before the object manager can resolve it.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_constraint_faces(JAM.Lookup(this.Tag), out constraintFaces);
                // Zero is the only success status. Any other value is turned into an exception and
                // the out value is never used.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // The cast assumes the native side always hands back a collector. A different
                // object type would raise InvalidCastException here rather than a modeling error.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(constraintFaces));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_curve_fit_data is built from its other declaration in this class
        /// <summary>
        /// The fit data object lives inside the builder. Callers change fitting by editing the
        /// returned object, not by replacing it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_curve_fit_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_curve_fit_data(IntPtr builder, out IntPtr curveFitData);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.CurveFitData is built from its other declaration in this class
        /// <summary>
        /// Returns the curve fit data
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            // Read-only, because the builder keeps ownership of its fit data object.
            get 
            {
                // A plain StartCall is used because reading needs no license.
                JAM.StartCall(); 
                IntPtr curveFitData;
                // The returned pointer is a native handle that JAM.Lookup must translate before
                // resolving.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_curve_fit_data(JAM.Lookup(this.Tag), out curveFitData);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // The cast must match the native object type exactly. A mismatch surfaces as
                // InvalidCastException.
                return (NXOpen.GeometricUtilities.CurveFitData)NXObjectManager.Get(JAM.Lookup(curveFitData));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_curve_fit_option is built from its other declaration in this class
        /// <summary>
        /// The enum is marshalled by its underlying int value. CurveFitTypes members must keep
        /// their declared order, because Cubic=0, Quintic=1 and Advanced=2 are the values the
        /// native side reads and writes.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_curve_fit_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_curve_fit_option(IntPtr builder, out BridgeCurveBuilder.CurveFitTypes curveFitOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_curve_fit_option is built from its other declaration in this class
        /// <summary>
        /// The native value goes in unchecked on the managed side, so an out-of-range cast int
        /// reaches the library, which may reject it with a non-zero status.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_curve_fit_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_curve_fit_option(IntPtr builder, BridgeCurveBuilder.CurveFitTypes curveFitOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.CurveFitOption is built from its other declaration in this class
        /// <summary>
        /// Returns the curve fit option
        /// </summary>
        /// <returns>The curve fit option</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public BridgeCurveBuilder.CurveFitTypes CurveFitOption
        {
            // Reads the current fit option without touching licenses.
            get 
            {
                // This opens the call without a license check, unlike the setter below.
                JAM.StartCall(); 
                BridgeCurveBuilder.CurveFitTypes curveFitOption;
                // The out enum is filled directly by the native call. It carries whatever integer
                // the library wrote, even one outside the declared members.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_curve_fit_option(JAM.Lookup(this.Tag), out curveFitOption);
                // A failing status throws before the uninitialised out value could be returned.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                return curveFitOption;
            }
            // Changing the fit option needs the licenses named below. Both are requested before
            // the native value is written.
            set
            {
                // Every setter in this class names the same two licenses in the same order before
                // writing.
                JAM.StartCall("nx_freeform_1"); 
                // The second license is requested before the native call, so a write is never
                // attempted without both having been named.
                JAM.StartCall("solid_modeling"); 
                // The cast is a no-op kept for symmetry with the other setters. The value is
                // passed through unchanged.
                BridgeCurveBuilder.CurveFitTypes curveFitOption1 = (BridgeCurveBuilder.CurveFitTypes)value;
                // The builder handle is looked up again on every call rather than stored.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_curve_fit_option(JAM.Lookup(this.Tag), curveFitOption1);
                // A failing status throws, and the native setting is left as the library left it.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_depth is built from its other declaration in this class
        /// <summary>
        /// Depth is exposed as an Expression owned by the builder. To change it, edit the
        /// expression's value; there is no setter on the builder.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_depth(IntPtr builder, out IntPtr depth);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.Depth is built from its other declaration in this class
        /// <summary>
        /// Returns the depth value
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression Depth
        {
            // Read-only: the returned Expression is the live parameter, not a copy.
            get 
            {
                // No license is needed to read the expression handle.
                JAM.StartCall(); 
                IntPtr depth;
                // The out value is a native handle and needs JAM.Lookup before resolution.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_depth(JAM.Lookup(this.Tag), out depth);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // The resolved object is cast to Expression. Edits made through it act on this
                // builder's depth.
                return (Expression)NXObjectManager.Get(JAM.Lookup(depth));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_end_continuity_option is built from its other declaration in this class
        /// <summary>
        /// ConstraintTypes travels as its int value. G0 through G3 must stay at 0 to 3 in that
        /// order, or start and end continuity will be misread.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_continuity_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_end_continuity_option(IntPtr builder, out BridgeCurveBuilder.ConstraintTypes endContinuityOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_end_continuity_option is built from its other declaration in this class
        /// <summary>
        /// This is the setter counterpart for the end continuity. It uses the same enum layout as
        /// the start continuity imports.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_continuity_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_end_continuity_option(IntPtr builder, BridgeCurveBuilder.ConstraintTypes endContinuityOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndContinuityOption is built from its other declaration in this class
        /// <summary>
        /// Returns the continuity option of the end curve
        /// </summary>
        /// <returns>The continuity option of the end curve</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public BridgeCurveBuilder.ConstraintTypes EndContinuityOption
        {
            // Reads the end continuity with no license check.
            get 
            {
                // A plain StartCall is used, with no license names.
                JAM.StartCall(); 
                BridgeCurveBuilder.ConstraintTypes endContinuityOption;
                // The native side writes the enum's integer directly into the out variable.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_end_continuity_option(JAM.Lookup(this.Tag), out endContinuityOption);
                // A non-zero status throws before the value is returned.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Values outside G0 to G3 are returned as they are, since no range check is made
                // here.
                return endContinuityOption;
            }
            // Writing the end continuity requires both licenses named below.
            set
            {
                // The licenses are named first, so the native write only follows once both are
                // requested.
                JAM.StartCall("nx_freeform_1"); 
                // The order matches every other setter in the class.
                JAM.StartCall("solid_modeling"); 
                // The cast keeps the value as it is. An undeclared int cast to ConstraintTypes
                // passes straight through.
                BridgeCurveBuilder.ConstraintTypes endContinuityOption1 = (BridgeCurveBuilder.ConstraintTypes)value;
                // The builder's own handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_end_continuity_option(JAM.Lookup(this.Tag), endContinuityOption1);
                // A rejected value surfaces as an NXException carrying the native status.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_end_curve_direction_option is built from its other declaration in this class
        /// <summary>
        /// CurveDirectionTypes is marshalled by int: Tangent=0, Perpendicular=1. Keep that order.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_curve_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_end_curve_direction_option(IntPtr builder, out BridgeCurveBuilder.CurveDirectionTypes endCurveDirectionOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_end_curve_direction_option is built from its other declaration in this class
        /// <summary>
        /// This sets the end curve direction using the same int layout as the getter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_curve_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_end_curve_direction_option(IntPtr builder, BridgeCurveBuilder.CurveDirectionTypes endCurveDirectionOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndCurveDirectionOption is built from its other declaration in this class
        /// <summary>
        /// Returns the end curve direction
        /// </summary>
        /// <returns>The end curve direction option</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public BridgeCurveBuilder.CurveDirectionTypes EndCurveDirectionOption
        {
            // A plain read with no license check.
            get 
            {
                // No license name is given because this is a read.
                JAM.StartCall(); 
                BridgeCurveBuilder.CurveDirectionTypes endCurveDirectionOption;
                // The out enum is filled by the native call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_end_curve_direction_option(JAM.Lookup(this.Tag), out endCurveDirectionOption);
                // A failing status throws instead of returning the out value.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // The value is returned without range checking.
                return endCurveDirectionOption;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the native write.
                JAM.StartCall("nx_freeform_1"); 
                // This follows the same license order as the other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                BridgeCurveBuilder.CurveDirectionTypes endCurveDirectionOption1 = (BridgeCurveBuilder.CurveDirectionTypes)value;
                // The handle is looked up per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_end_curve_direction_option(JAM.Lookup(this.Tag), endCurveDirectionOption1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_end_direction_angle is built from its other declaration in this class
        /// <summary>
        /// The end angle is an Expression owned by the builder. It is changed through the
        /// expression, so there is no setter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_direction_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_end_direction_angle(IntPtr builder, out IntPtr endDirectionAngle);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndDirectionAngle is built from its other declaration in this class
        /// <summary>
        /// Returns the end direction angle value
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression EndDirectionAngle
        {
            // Read-only access to the live angle expression.
            get 
            {
                // No license is needed for reads.
                JAM.StartCall(); 
                IntPtr endDirectionAngle;
                // The out pointer is a native handle.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_end_direction_angle(JAM.Lookup(this.Tag), out endDirectionAngle);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // JAM.Lookup turns the handle into a tag before resolution and the cast.
                return (Expression)NXObjectManager.Get(JAM.Lookup(endDirectionAngle));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_end_object is built from its other declaration in this class
        /// <summary>
        /// The end object is a selection holder owned by the builder. Objects are changed through
        /// it, not replaced.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_end_object(IntPtr builder, out IntPtr endObject);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndObject is built from its other declaration in this class
        /// <summary>
        /// Returns the end object
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public SelectObject EndObject
        {
            // Read-only: the returned SelectObject is the builder's own.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr endObject;
                // The out pointer is a native handle, so Lookup is required.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_end_object(JAM.Lookup(this.Tag), out endObject);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // The cast expects a SelectObject. Any other type raises InvalidCastException.
                return (SelectObject)NXObjectManager.Get(JAM.Lookup(endObject));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_end_object_option is built from its other declaration in this class
        /// <summary>
        /// EndObjectTypes is marshalled by int: Object=0, Vector=1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_object_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_end_object_option(IntPtr builder, out BridgeCurveBuilder.EndObjectTypes endObjectOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_end_object_option is built from its other declaration in this class
        /// <summary>
        /// This writes the end object kind using the same int layout.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_object_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_end_object_option(IntPtr builder, BridgeCurveBuilder.EndObjectTypes endObjectOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndObjectOption is built from its other declaration in this class
        /// <summary>
        /// Returns the end object type
        /// </summary>
        /// <returns>The end object type</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public BridgeCurveBuilder.EndObjectTypes EndObjectOption
        {
            // Reads the end object kind.
            get 
            {
                // No license names are given on reads.
                JAM.StartCall(); 
                BridgeCurveBuilder.EndObjectTypes endObjectOption;
                // The native call fills the out enum.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_end_object_option(JAM.Lookup(this.Tag), out endObjectOption);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // The value is returned unchecked.
                return endObjectOption;
            }
            // Changing the end object kind requires both licenses.
            set
            {
                // The licenses are requested before the native write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as all setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                BridgeCurveBuilder.EndObjectTypes endObjectOption1 = (BridgeCurveBuilder.EndObjectTypes)value;
                // The handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_end_object_option(JAM.Lookup(this.Tag), endObjectOption1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_end_perpendicular_face is built from its other declaration in this class
        /// <summary>
        /// The perpendicular face is held in a builder-owned selection object.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_perpendicular_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_end_perpendicular_face(IntPtr builder, out IntPtr endPerpFace);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndPerpendicularFace is built from its other declaration in this class
        /// <summary>
        /// Returns the end perpendicular face
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public SelectObject EndPerpendicularFace
        {
            // Read-only holder; callers change the face through it.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr endPerpFace;
                // A native handle is returned and must pass through Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_end_perpendicular_face(JAM.Lookup(this.Tag), out endPerpFace);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // This is resolved and cast to SelectObject.
                return (SelectObject)NXObjectManager.Get(JAM.Lookup(endPerpFace));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_end_point_direction is built from its other declaration in this class
        /// <summary>
        /// Unlike the Expression and SelectObject imports, this one returns a Tag directly, so the
        /// getter skips JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_point_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_end_point_direction(IntPtr builder, out Tag endPointDirection);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_end_point_direction is built from its other declaration in this class
        /// <summary>
        /// The setter sends a Tag. Tag.Null stands for "no direction".
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_point_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_end_point_direction(IntPtr builder, Tag endPointDirection);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndPointDirection is built from its other declaration in this class
        /// <summary>
        /// Returns the end point direction
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public NXOpen.Direction EndPointDirection
        {
            // Reads the end point direction without a license.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                Tag endPointDirection;
                // The out value is already a Tag.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_end_point_direction(JAM.Lookup(this.Tag), out endPointDirection);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // The Tag is resolved without Lookup, because it is not a native handle.
                return (NXOpen.Direction)NXObjectManager.Get(endPointDirection);
            }
            // The direction may be cleared by assigning null, which is sent as Tag.Null.
            set
            {
                // Both licenses are named before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as every setter.
                JAM.StartCall("solid_modeling"); 
                // This is a reference cast, so the object is unchanged.
                NXOpen.Direction endPointDirection1 = (NXOpen.Direction)value;
                // The cast to object makes the null test a reference check, bypassing any ==
                // operator the type defines. A null value is sent as Tag.Null.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_end_point_direction(JAM.Lookup(this.Tag), ((object)endPointDirection1 == null) ? (Tag.Null) : endPointDirection1.Tag);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_end_reference_point is built from its other declaration in this class
        /// <summary>
        /// This returns a Tag directly, so no JAM.Lookup is used.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_end_reference_point(IntPtr builder, out Tag endReferencePoint);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_end_reference_point is built from its other declaration in this class
        /// <summary>
        /// Accepts a Tag. Tag.Null clears the reference point.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_end_reference_point(IntPtr builder, Tag endReferencePoint);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndReferencePoint is built from its other declaration in this class
        /// <summary>
        /// Returns the end reference point
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public NXOpen.Point EndReferencePoint
        {
            // A plain read with no license.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                Tag endReferencePoint;
                // The out value is a Tag.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_end_reference_point(JAM.Lookup(this.Tag), out endReferencePoint);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // The Tag is resolved directly and cast to Point.
                return (NXOpen.Point)NXObjectManager.Get(endReferencePoint);
            }
            // Assigning null clears the end reference point, which is sent as Tag.Null.
            set
            {
                // Both licenses are requested before writing.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // This is a reference cast.
                NXOpen.Point endReferencePoint1 = (NXOpen.Point)value;
                // The reference-equality null test sends Tag.Null rather than dereferencing a
                // missing object.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_end_reference_point(JAM.Lookup(this.Tag), ((object)endReferencePoint1 == null) ? (Tag.Null) : endReferencePoint1.Tag);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_end_surface_direction_option is built from its other declaration in this class
        /// <summary>
        /// SurfaceDirectionTypes is marshalled by int: Sectional=0, IsoU=1, IsoV=2. The order must
        /// be kept.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_surface_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_end_surface_direction_option(IntPtr builder, out BridgeCurveBuilder.SurfaceDirectionTypes endSurfaceDirectionOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_end_surface_direction_option is built from its other declaration in this class
        /// <summary>
        /// This writes the end surface direction with the same layout.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_surface_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_end_surface_direction_option(IntPtr builder, BridgeCurveBuilder.SurfaceDirectionTypes endSurfaceDirectionOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndSurfaceDirectionOption is built from its other declaration in this class
        /// <summary>
        /// Returns the end side surface direction
        /// </summary>
        /// <returns>The end side surface direction option</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public BridgeCurveBuilder.SurfaceDirectionTypes EndSurfaceDirectionOption
        {
            // Reads the end surface direction with no license.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                BridgeCurveBuilder.SurfaceDirectionTypes endSurfaceDirectionOption;
                // The out enum is written natively.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_end_surface_direction_option(JAM.Lookup(this.Tag), out endSurfaceDirectionOption);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // The value is returned unchecked.
                return endSurfaceDirectionOption;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses come before the native write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                BridgeCurveBuilder.SurfaceDirectionTypes endSurfaceDirectionOption1 = (BridgeCurveBuilder.SurfaceDirectionTypes)value;
                // The handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_end_surface_direction_option(JAM.Lookup(this.Tag), endSurfaceDirectionOption1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_end_tangent_magnitude is built from its other declaration in this class
        /// <summary>
        /// The end tangent magnitude is a builder-owned Expression, edited through the expression
        /// itself.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_tangent_magnitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_end_tangent_magnitude(IntPtr builder, out IntPtr endTangentMagnitude);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndTangentMagnitude is built from its other declaration in this class
        /// <summary>
        /// Returns the end tangent magnitude
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression EndTangentMagnitude
        {
            // Read-only live expression.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr endTangentMagnitude;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_end_tangent_magnitude(JAM.Lookup(this.Tag), out endTangentMagnitude);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // This is resolved and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(endTangentMagnitude));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_end_vector_object is built from its other declaration in this class
        /// <summary>
        /// This returns a Tag directly, so no Lookup is used.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_vector_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_end_vector_object(IntPtr builder, out Tag endVectorObject);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_end_vector_object is built from its other declaration in this class
        /// <summary>
        /// Accepts a Tag. Tag.Null clears the vector.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_vector_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_end_vector_object(IntPtr builder, Tag endVectorObject);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.EndVectorObject is built from its other declaration in this class
        /// <summary>
        /// Returns the end vector object
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public NXOpen.Direction EndVectorObject
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                Tag endVectorObject;
                // The out value is a Tag.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_end_vector_object(JAM.Lookup(this.Tag), out endVectorObject);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved without Lookup.
                return (NXOpen.Direction)NXObjectManager.Get(endVectorObject);
            }
            // Assigning null clears the end vector.
            set
            {
                // Both licenses are named before writing.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // This is a reference cast.
                NXOpen.Direction endVectorObject1 = (NXOpen.Direction)value;
                // A null value is sent as Tag.Null, using a reference-equality test.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_end_vector_object(JAM.Lookup(this.Tag), ((object)endVectorObject1 == null) ? (Tag.Null) : endVectorObject1.Tag);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_is_associative is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshalled as a single byte (U1). Non-zero is read as true.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_is_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_is_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_is_associative is built from its other declaration in this class
        /// <summary>
        /// Sets whether the feature stays associative.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_is_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_is_associative(IntPtr builder, bool associative);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.IsAssociative is built from its other declaration in this class
        /// <summary>
        /// Returns the associative option value
        /// </summary>
        /// <returns>The associative option value</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public bool IsAssociative
        {
            // Reads the associative flag with no license.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                bool associative;
                // The one-byte native flag is read into a managed bool.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_is_associative(JAM.Lookup(this.Tag), out associative);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returns the flag.
                return associative;
            }
            // Changing associativity requires both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                bool associative1 = (bool)value;
                // The handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_is_associative(JAM.Lookup(this.Tag), associative1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_maximum_degree is built from its other declaration in this class
        /// <summary>
        /// The maximum degree is a plain int held natively, not an Expression.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_maximum_degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_maximum_degree(IntPtr builder, out int maxDegree);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_maximum_degree is built from its other declaration in this class
        /// <summary>
        /// The int is passed as it is. No range check happens on the managed side, so zero or
        /// negative values reach the library.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_maximum_degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_maximum_degree(IntPtr builder, int maximumDegree);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.MaximumDegree is built from its other declaration in this class
        /// <summary>
        /// Returns the maximum degree
        /// </summary>
        /// <returns>The maximum degree</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public int MaximumDegree
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                int maxDegree;
                // The native call fills the int.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_maximum_degree(JAM.Lookup(this.Tag), out maxDegree);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returns the degree.
                return maxDegree;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                int maximumDegree1 = (int)value;
                // Any range limits are left to the native call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_maximum_degree(JAM.Lookup(this.Tag), maximumDegree1);
                // A rejected value throws with the native status.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_maximum_segment is built from its other declaration in this class
        /// <summary>
        /// The maximum segment count is a plain int held natively.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_maximum_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_maximum_segment(IntPtr builder, out int maximumSegment);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_maximum_segment is built from its other declaration in this class
        /// <summary>
        /// This is passed without managed-side range checks.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_maximum_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_maximum_segment(IntPtr builder, int maximumSegment);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.MaximumSegment is built from its other declaration in this class
        /// <summary>
        /// Returns the maximum segment
        /// </summary>
        /// <returns>The maximum segment</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public int MaximumSegment
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                int maximumSegment;
                // The native call fills the int.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_maximum_segment(JAM.Lookup(this.Tag), out maximumSegment);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returns the count.
                return maximumSegment;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                int maximumSegment1 = (int)value;
                // Any limits are left to the native call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_maximum_segment(JAM.Lookup(this.Tag), maximumSegment1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_minimum_radius_option is built from its other declaration in this class
        /// <summary>
        /// MinRadiusTypes is marshalled by int: None=0, Minimum=1, Peak=2.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_minimum_radius_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_minimum_radius_option(IntPtr builder, out BridgeCurveBuilder.MinRadiusTypes minimumRadiusOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_minimum_radius_option is built from its other declaration in this class
        /// <summary>
        /// This writes the minimum radius option with the same layout.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_minimum_radius_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_minimum_radius_option(IntPtr builder, BridgeCurveBuilder.MinRadiusTypes minimumRadiusOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.MinimumRadiusOption is built from its other declaration in this class
        /// <summary>
        /// Returns the minimum radius option
        /// </summary>
        /// <returns>The minimum radius option</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public BridgeCurveBuilder.MinRadiusTypes MinimumRadiusOption
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                BridgeCurveBuilder.MinRadiusTypes minimumRadiusOption;
                // The native call writes the out enum.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_minimum_radius_option(JAM.Lookup(this.Tag), out minimumRadiusOption);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returned unchecked.
                return minimumRadiusOption;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                BridgeCurveBuilder.MinRadiusTypes minimumRadiusOption1 = (BridgeCurveBuilder.MinRadiusTypes)value;
                // The handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_minimum_radius_option(JAM.Lookup(this.Tag), minimumRadiusOption1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_minimum_radius_value is built from its other declaration in this class
        /// <summary>
        /// The radius value is a builder-owned Expression, separate from the option that selects
        /// how it is used.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_minimum_radius_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_minimum_radius_value(IntPtr builder, out IntPtr minRadiusValue);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.MinimumRadiusValue is built from its other declaration in this class
        /// <summary>
        /// Returns the minimum radius value
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression MinimumRadiusValue
        {
            // Read-only live expression.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr minRadiusValue;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_minimum_radius_value(JAM.Lookup(this.Tag), out minRadiusValue);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(minRadiusValue));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_object_selection_option is built from its other declaration in this class
        /// <summary>
        /// SelectedObject is marshalled by int: One=0, Two=1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_object_selection_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_object_selection_option(IntPtr builder, out BridgeCurveBuilder.SelectedObject objectSelectionOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_object_selection_option is built from its other declaration in this class
        /// <summary>
        /// This writes which selected object is current.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_object_selection_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_object_selection_option(IntPtr builder, BridgeCurveBuilder.SelectedObject objectSelectionOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.ObjectSelectionOption is built from its other declaration in this class
        /// <summary>
        /// Returns the object selection option for the bridge curve
        /// </summary>
        /// <returns>The object selection option</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public BridgeCurveBuilder.SelectedObject ObjectSelectionOption
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                BridgeCurveBuilder.SelectedObject objectSelectionOption;
                // The native call writes the out enum.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_object_selection_option(JAM.Lookup(this.Tag), out objectSelectionOption);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returned unchecked.
                return objectSelectionOption;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                BridgeCurveBuilder.SelectedObject objectSelectionOption1 = (BridgeCurveBuilder.SelectedObject)value;
                // The handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_object_selection_option(JAM.Lookup(this.Tag), objectSelectionOption1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_reverse_end_direction is built from its other declaration in this class
        /// <summary>
        /// The flag is read as one byte. Non-zero means reversed.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_reverse_end_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_reverse_end_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseEndDirection);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_reverse_end_direction is built from its other declaration in this class
        /// <summary>
        /// Sets the end reversal flag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_reverse_end_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_reverse_end_direction(IntPtr builder, bool reverseEndDirection);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.ReverseEndDirection is built from its other declaration in this class
        /// <summary>
        /// Returns the flag to reverse direction of the end curve
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public bool ReverseEndDirection
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                bool reverseEndDirection;
                // The native call fills the flag.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_reverse_end_direction(JAM.Lookup(this.Tag), out reverseEndDirection);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returns the flag.
                return reverseEndDirection;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                bool reverseEndDirection1 = (bool)value;
                // The handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_reverse_end_direction(JAM.Lookup(this.Tag), reverseEndDirection1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_reverse_start_direction is built from its other declaration in this class
        /// <summary>
        /// The flag is read as one byte. Non-zero means reversed.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_reverse_start_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_reverse_start_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseStartDirection);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_reverse_start_direction is built from its other declaration in this class
        /// <summary>
        /// Sets the start reversal flag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_reverse_start_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_reverse_start_direction(IntPtr builder, bool reverseStartDirection);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.ReverseStartDirection is built from its other declaration in this class
        /// <summary>
        /// Returns the flag to reverse direction of the start curve
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public bool ReverseStartDirection
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                bool reverseStartDirection;
                // The native call fills the flag.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_reverse_start_direction(JAM.Lookup(this.Tag), out reverseStartDirection);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returns the flag.
                return reverseStartDirection;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                bool reverseStartDirection1 = (bool)value;
                // The handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_reverse_start_direction(JAM.Lookup(this.Tag), reverseStartDirection1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_rho is built from its other declaration in this class
        /// <summary>
        /// Rho is a builder-owned Expression, edited through the expression itself.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_rho", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_rho(IntPtr builder, out IntPtr rho);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.Rho is built from its other declaration in this class
        /// <summary>
        /// Returns the rho value
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression Rho
        {
            // Read-only live expression.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr rho;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_rho(JAM.Lookup(this.Tag), out rho);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(rho));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_shape_control_option is built from its other declaration in this class
        /// <summary>
        /// ShapeControlTypes is marshalled by int: EndPoint=0, PeakPoint=1, Conic=2, ShapeCurve=3.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_shape_control_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_shape_control_option(IntPtr builder, out BridgeCurveBuilder.ShapeControlTypes shapeControlOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_shape_control_option is built from its other declaration in this class
        /// <summary>
        /// This writes the shape control mode with the same layout.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_shape_control_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_shape_control_option(IntPtr builder, BridgeCurveBuilder.ShapeControlTypes shapeControlOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.ShapeControlOption is built from its other declaration in this class
        /// <summary>
        /// Returns the shape control option of the curve
        /// </summary>
        /// <returns>The shape control option</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public BridgeCurveBuilder.ShapeControlTypes ShapeControlOption
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                BridgeCurveBuilder.ShapeControlTypes shapeControlOption;
                // The native call writes the out enum.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_shape_control_option(JAM.Lookup(this.Tag), out shapeControlOption);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returned unchecked.
                return shapeControlOption;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                BridgeCurveBuilder.ShapeControlTypes shapeControlOption1 = (BridgeCurveBuilder.ShapeControlTypes)value;
                // The handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_shape_control_option(JAM.Lookup(this.Tag), shapeControlOption1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_shape_curve is built from its other declaration in this class
        /// <summary>
        /// The shape curve sits in a builder-owned selection holder.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_shape_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_shape_curve(IntPtr builder, out IntPtr shapeCurve);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.ShapeCurve is built from its other declaration in this class
        /// <summary>
        /// Returns the shape curve
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public SelectObject ShapeCurve
        {
            // Read-only holder; the curve is changed through it.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr shapeCurve;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_shape_curve(JAM.Lookup(this.Tag), out shapeCurve);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to SelectObject.
                return (SelectObject)NXObjectManager.Get(JAM.Lookup(shapeCurve));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_skew is built from its other declaration in this class
        /// <summary>
        /// Skew is a builder-owned Expression.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_skew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_skew(IntPtr builder, out IntPtr skew);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.Skew is built from its other declaration in this class
        /// <summary>
        /// Returns the skew value
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression Skew
        {
            // Read-only live expression.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr skew;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_skew(JAM.Lookup(this.Tag), out skew);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(skew));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_start_continuity_option is built from its other declaration in this class
        /// <summary>
        /// This uses the same ConstraintTypes int layout as the end continuity.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_continuity_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_start_continuity_option(IntPtr builder, out BridgeCurveBuilder.ConstraintTypes startContinuityOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_start_continuity_option is built from its other declaration in this class
        /// <summary>
        /// This writes the start continuity.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_start_continuity_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_start_continuity_option(IntPtr builder, BridgeCurveBuilder.ConstraintTypes startContinuityOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.StartContinuityOption is built from its other declaration in this class
        /// <summary>
        /// Returns the continuity option of the start curve
        /// </summary>
        /// <returns>The continuity option of the start curve</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public BridgeCurveBuilder.ConstraintTypes StartContinuityOption
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                BridgeCurveBuilder.ConstraintTypes startContinuityOption;
                // The native call writes the out enum.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_start_continuity_option(JAM.Lookup(this.Tag), out startContinuityOption);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returned unchecked.
                return startContinuityOption;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                BridgeCurveBuilder.ConstraintTypes startContinuityOption1 = (BridgeCurveBuilder.ConstraintTypes)value;
                // The handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_start_continuity_option(JAM.Lookup(this.Tag), startContinuityOption1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_start_curve_direction_option is built from its other declaration in this class
        /// <summary>
        /// This uses the same CurveDirectionTypes int layout as the end side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_curve_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_start_curve_direction_option(IntPtr builder, out BridgeCurveBuilder.CurveDirectionTypes startCurveDirectionOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_start_curve_direction_option is built from its other declaration in this class
        /// <summary>
        /// This writes the start curve direction.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_start_curve_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_start_curve_direction_option(IntPtr builder, BridgeCurveBuilder.CurveDirectionTypes startCurveDirectionOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.StartCurveDirectionOption is built from its other declaration in this class
        /// <summary>
        /// Returns the start curve direction option value
        /// </summary>
        /// <returns>The start curve direction options</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public BridgeCurveBuilder.CurveDirectionTypes StartCurveDirectionOption
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                BridgeCurveBuilder.CurveDirectionTypes startCurveDirectionOption;
                // The native call writes the out enum.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_start_curve_direction_option(JAM.Lookup(this.Tag), out startCurveDirectionOption);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returned unchecked.
                return startCurveDirectionOption;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                BridgeCurveBuilder.CurveDirectionTypes startCurveDirectionOption1 = (BridgeCurveBuilder.CurveDirectionTypes)value;
                // The handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_start_curve_direction_option(JAM.Lookup(this.Tag), startCurveDirectionOption1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_start_direction_angle is built from its other declaration in this class
        /// <summary>
        /// The start angle is a builder-owned Expression with no setter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_direction_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_start_direction_angle(IntPtr builder, out IntPtr startDirectionAngle);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.StartDirectionAngle is built from its other declaration in this class
        /// <summary>
        /// Returns the start direction angle value
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression StartDirectionAngle
        {
            // Read-only live expression.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr startDirectionAngle;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_start_direction_angle(JAM.Lookup(this.Tag), out startDirectionAngle);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(startDirectionAngle));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_start_object is built from its other declaration in this class
        /// <summary>
        /// The start object sits in a builder-owned selection holder.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_start_object(IntPtr builder, out IntPtr startObject);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.StartObject is built from its other declaration in this class
        /// <summary>
        /// Returns the start object
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public SelectObject StartObject
        {
            // Read-only holder.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr startObject;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_start_object(JAM.Lookup(this.Tag), out startObject);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to SelectObject.
                return (SelectObject)NXObjectManager.Get(JAM.Lookup(startObject));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_start_perpendicular_face is built from its other declaration in this class
        /// <summary>
        /// The start perpendicular face sits in a builder-owned selection holder.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_perpendicular_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_start_perpendicular_face(IntPtr builder, out IntPtr startPerpFace);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.StartPerpendicularFace is built from its other declaration in this class
        /// <summary>
        /// Returns the perpendicular face
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public SelectObject StartPerpendicularFace
        {
            // Read-only holder.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr startPerpFace;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_start_perpendicular_face(JAM.Lookup(this.Tag), out startPerpFace);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to SelectObject.
                return (SelectObject)NXObjectManager.Get(JAM.Lookup(startPerpFace));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_start_point_direction is built from its other declaration in this class
        /// <summary>
        /// This returns a Tag directly, so no Lookup is used.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_point_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_start_point_direction(IntPtr builder, out Tag startPointDirection);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_start_point_direction is built from its other declaration in this class
        /// <summary>
        /// Accepts a Tag. Tag.Null clears the direction.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_start_point_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_start_point_direction(IntPtr builder, Tag startPointDirection);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.StartPointDirection is built from its other declaration in this class
        /// <summary>
        /// Returns the start point direction
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public NXOpen.Direction StartPointDirection
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                Tag startPointDirection;
                // The out value is a Tag.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_start_point_direction(JAM.Lookup(this.Tag), out startPointDirection);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved directly and cast to Direction.
                return (NXOpen.Direction)NXObjectManager.Get(startPointDirection);
            }
            // Assigning null clears the start direction.
            set
            {
                // Both licenses are named before writing.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // This is a reference cast.
                NXOpen.Direction startPointDirection1 = (NXOpen.Direction)value;
                // A null value is sent as Tag.Null, using a reference-equality test.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_start_point_direction(JAM.Lookup(this.Tag), ((object)startPointDirection1 == null) ? (Tag.Null) : startPointDirection1.Tag);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_start_reference_point is built from its other declaration in this class
        /// <summary>
        /// This returns a Tag directly, so no Lookup is used.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_start_reference_point(IntPtr builder, out Tag startReferencePoint);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_start_reference_point is built from its other declaration in this class
        /// <summary>
        /// Accepts a Tag. Tag.Null clears the point.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_start_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_start_reference_point(IntPtr builder, Tag startReferencePoint);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.StartReferencePoint is built from its other declaration in this class
        /// <summary>
        /// Returns the start reference point
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public NXOpen.Point StartReferencePoint
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                Tag startReferencePoint;
                // The out value is a Tag.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_start_reference_point(JAM.Lookup(this.Tag), out startReferencePoint);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved directly and cast to Point.
                return (NXOpen.Point)NXObjectManager.Get(startReferencePoint);
            }
            // Assigning null clears the start reference point.
            set
            {
                // Both licenses are named before writing.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // This is a reference cast.
                NXOpen.Point startReferencePoint1 = (NXOpen.Point)value;
                // A null value is sent as Tag.Null, using a reference-equality test.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_start_reference_point(JAM.Lookup(this.Tag), ((object)startReferencePoint1 == null) ? (Tag.Null) : startReferencePoint1.Tag);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_start_surface_direction_option is built from its other declaration in this class
        /// <summary>
        /// This uses the same SurfaceDirectionTypes int layout as the end side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_surface_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_start_surface_direction_option(IntPtr builder, out BridgeCurveBuilder.SurfaceDirectionTypes startSurfaceDirectionOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_start_surface_direction_option is built from its other declaration in this class
        /// <summary>
        /// This writes the start surface direction.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_start_surface_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_start_surface_direction_option(IntPtr builder, BridgeCurveBuilder.SurfaceDirectionTypes startSurfaceDirectionOption);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.StartSurfaceDirectionOption is built from its other declaration in this class
        /// <summary>
        /// Returns the start side surface direction
        /// </summary>
        /// <returns>The start surface direction option</returns>    
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public BridgeCurveBuilder.SurfaceDirectionTypes StartSurfaceDirectionOption
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                BridgeCurveBuilder.SurfaceDirectionTypes startSurfaceDirectionOption;
                // The native call writes the out enum.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_start_surface_direction_option(JAM.Lookup(this.Tag), out startSurfaceDirectionOption);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returned unchecked.
                return startSurfaceDirectionOption;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                BridgeCurveBuilder.SurfaceDirectionTypes startSurfaceDirectionOption1 = (BridgeCurveBuilder.SurfaceDirectionTypes)value;
                // The handle is resolved per call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_start_surface_direction_option(JAM.Lookup(this.Tag), startSurfaceDirectionOption1);
                // A non-zero status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_start_tangent_magnitude is built from its other declaration in this class
        /// <summary>
        /// The start tangent magnitude is a builder-owned Expression.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_tangent_magnitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_start_tangent_magnitude(IntPtr builder, out IntPtr startTangentMagnitude);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.StartTangentMagnitude is built from its other declaration in this class
        /// <summary>
        /// Returns the start tangent magnitude
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression StartTangentMagnitude
        {
            // Read-only live expression.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr startTangentMagnitude;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_start_tangent_magnitude(JAM.Lookup(this.Tag), out startTangentMagnitude);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(startTangentMagnitude));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_tolerance is built from its other declaration in this class
        /// <summary>
        /// The tolerance is a plain double, not an Expression, so it is set directly on the
        /// builder.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_set_tolerance is built from its other declaration in this class
        /// <summary>
        /// The double is passed as it is. Zero, negative or NaN values are not checked on the
        /// managed side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_set_tolerance(IntPtr builder, double tolerance);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.Tolerance is built from its other declaration in this class
        /// <summary>
        /// Returns the tolerance value
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public double Tolerance
        {
            // A plain read.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                double tolerance;
                // The native call fills the double.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_tolerance(JAM.Lookup(this.Tag), out tolerance);
                // A failing status throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Returns the tolerance.
                return tolerance;
            }
            // Writing needs both licenses.
            set
            {
                // The licenses are requested before the write.
                JAM.StartCall("nx_freeform_1"); 
                // This uses the same order as other setters.
                JAM.StartCall("solid_modeling"); 
                // The value is passed through unchanged.
                double tolerance1 = (double)value;
                // Any limits are left to the native call.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_set_tolerance(JAM.Lookup(this.Tag), tolerance1);
                // A rejected value throws.
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_u_percent_end is built from its other declaration in this class
        /// <summary>
        /// The end parameter is a builder-owned Expression.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_u_percent_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_u_percent_end(IntPtr builder, out IntPtr uPercentEnd);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.UPercentEnd is built from its other declaration in this class
        /// <summary>
        /// Returns the normalized end curve u,v or sectional parameter
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression UPercentEnd
        {
            // Read-only live expression.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr uPercentEnd;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_u_percent_end(JAM.Lookup(this.Tag), out uPercentEnd);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(uPercentEnd));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_u_percent_start is built from its other declaration in this class
        /// <summary>
        /// The start parameter is a builder-owned Expression.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_u_percent_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_u_percent_start(IntPtr builder, out IntPtr uPercentStart);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.UPercentStart is built from its other declaration in this class
        /// <summary>
        /// Returns the normalized start curve u,v or sectional parameter
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression UPercentStart
        {
            // Read-only live expression.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr uPercentStart;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_u_percent_start(JAM.Lookup(this.Tag), out uPercentStart);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(uPercentStart));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_v_percent_end is built from its other declaration in this class
        /// <summary>
        /// The end v parameter is a builder-owned Expression.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_v_percent_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_v_percent_end(IntPtr builder, out IntPtr vPercentEnd);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.VPercentEnd is built from its other declaration in this class
        /// <summary>
        /// Returns the normalized end curve u,v or sectional parameter
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression VPercentEnd
        {
            // Read-only live expression.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr vPercentEnd;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_v_percent_end(JAM.Lookup(this.Tag), out vPercentEnd);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(vPercentEnd));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.JA_BRIDGE_CURVE_BUILDER_get_v_percent_start is built from its other declaration in this class
        /// <summary>
        /// The start v parameter is a builder-owned Expression.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_v_percent_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_get_v_percent_start(IntPtr builder, out IntPtr vPercentStart);
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.VPercentStart is built from its other declaration in this class
        /// <summary>
        /// Returns the normalized start curve u,v or sectional parameter
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead..")]
        public Expression VPercentStart
        {
            // Read-only live expression.
            get 
            {
                // Reads take no license.
                JAM.StartCall(); 
                IntPtr vPercentStart;
                // A native handle is returned and needs Lookup.
                int __return_value__ = JA_BRIDGE_CURVE_BUILDER_get_v_percent_start(JAM.Lookup(this.Tag), out vPercentStart);
                if(__return_value__ != 0)
                    throw NXException.Create(__return_value__);
                // Resolved and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(vPercentStart));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds no state of its own and only forwards to the base initialisation.
        /// </summary>
        internal void initialize() 
        {
            // The base step must run so the inherited builder state is set up.
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: BridgeCurveBuilder.BridgeCurveBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor is not public, so callers obtain instances through the library rather
        /// than by constructing them.
        /// </summary>
        protected internal BridgeCurveBuilder() {}
#endif
    }
}
