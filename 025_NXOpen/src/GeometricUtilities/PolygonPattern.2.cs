/*
 * Wraps a native polygon-pattern builder object: each property forwards to an export in
 * libcoreblockdata, and Validate forwards to libpart. Every member runs the same sequence:
 * JAM.StartCall, resolve the inherited Tag, call the export, throw NXException on a nonzero
 * status, then convert the output. Object outputs that come back as IntPtr handles go through
 * JAM.Lookup and then NXObjectManager.Get. Outputs that come back as Tag go straight to
 * NXObjectManager.Get. The class declares no fields, so every value lives on the native side and
 * each read makes a new native call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Satisfies IComponentBuilder through Validate. The rest of the class is property access on
    /// the native object named by the Tag inherited from TaggedObject, so two wrappers with the
    /// same Tag read and write the same state.
    /// </summary>
    public class PolygonPattern : TaggedObject, IComponentBuilder
    {
        /* Method (Get) for property Flip */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_get_Flip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_get_Flip(IntPtr 
    builder, [MarshalAs(UnmanagedType.U1)] out 
    bool 
    enabled);
        /* Method (Set) for property Flip */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_set_Flip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_set_Flip(IntPtr 
    builder, 
    bool 
    enabled);
        /* Method (Get) for property HorizontalRef */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_get_HorizontalRef", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_get_HorizontalRef(IntPtr 
    builder, out IntPtr 
    horizontalRef);
        /* Method (Get) for property NumberOfSides */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_get_NumberOfSides", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_get_NumberOfSides(IntPtr 
    builder, out IntPtr 
    numberOfSides);
        /* Method (Get) for property PolygonSizeOption */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_get_PolygonSizeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_get_PolygonSizeOption(IntPtr 
    builder, out 
    PolygonPattern.SizeOptions 
    option);
        /* Method (Set) for property PolygonSizeOption */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_set_PolygonSizeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_set_PolygonSizeOption(IntPtr 
    builder, 
    PolygonPattern.SizeOptions 
    option);
        /* Method (Get) for property PolygonSpacing */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_get_PolygonSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_get_PolygonSpacing(IntPtr 
    builder, out IntPtr 
    polygonSpacing);
        /* Method (Get) for property RadialSpacing */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_get_RadialSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_get_RadialSpacing(IntPtr 
    builder, out IntPtr 
    radialSpacing);
        /* Method (Get) for property RotationAxis */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_get_RotationAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_get_RotationAxis(IntPtr 
    builder, out Tag 
    rotationAxis);
        /* Method (Set) for property RotationAxis */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_set_RotationAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_set_RotationAxis(IntPtr 
    builder, Tag 
    rotationAxis);
        /* Method (Get) for property RotationCenter */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_get_RotationCenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_get_RotationCenter(IntPtr 
    builder, out Tag 
    rotationCenter);
        /* Method (Set) for property RotationCenter */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_set_RotationCenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_set_RotationCenter(IntPtr 
    builder, Tag 
    rotationCenter);
        /* Method (Get) for property UseRadialDirectionToggle */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_get_UseRadialDirectionToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_get_UseRadialDirectionToggle(IntPtr 
    builder, [MarshalAs(UnmanagedType.U1)] out 
    bool 
    toggle);
        /* Method (Set) for property UseRadialDirectionToggle */
        [DllImport("libcoreblockdata", EntryPoint = "XJA_POLYGON_PATTERN_set_UseRadialDirectionToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_PATTERN_set_UseRadialDirectionToggle(IntPtr 
    builder, 
    bool 
    toggle);
        /* Method (Non-lifecycle) for type PolygonPattern */
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Being protected internal, this constructor cannot be called by code outside the assembly
        /// except from a subclass, so instances reach callers from inside the library.
        /// </summary>
        protected internal PolygonPattern() { }

        /// <summary>
        /// Only forwards to the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the property
        /// </summary>
        /// <returns>returns Logical</returns>
        public bool Flip
        {
            get
            {
                // Every accessor in this class calls StartCall before its native call, keeping one
                // fixed order: start the call, call the export, check the status, then convert the
                // result.
                Utilities.JAM.StartCall();
                bool __retValue;
                // JAM.Lookup turns the managed Tag into the IntPtr handle that the
                // libcoreblockdata exports expect, and the flag comes back through an out
                // parameter marshaled as a single byte.
                int 
    __result = JA_POLYGON_PATTERN_get_Flip(Utilities.JAM.Lookup(Tag), out 
    __retValue);
                // A nonzero status means the native call failed. NXException.Create builds the
                // exception from that code, so the out value is never returned in that case.
                if (__result != 0)
                    throw NXException.Create(__result);
                
                // Reached only when the status was zero.
                return __retValue;
            }
            // The value is passed through with no local check, so a value the native side rejects
            // shows up only as a nonzero status and an NXException.
            set
            {
                Utilities.JAM.StartCall();
                bool 
    enabled_marshaled = value;
                // The setter uses the same Lookup handle as the getter, so both act on one native
                // object.
                int 
    __result = JA_POLYGON_PATTERN_set_Flip(Utilities.JAM.Lookup(Tag), 
    enabled_marshaled);
                if (__result != 0)
                    throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Represents the property
        /// </summary>
        /// <returns>returns Horizontal Reference</returns>
        public NXOpen.GeometricUtilities.HorizontalReference HorizontalRef
        {
            // Only a getter exists, so this class can hand out the horizontal reference object but
            // gives no way to replace it.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __retValue;
                // For this property the export writes an IntPtr handle rather than a Tag, which is
                // why the result needs a second Lookup below.
                int 
    __result = JA_POLYGON_PATTERN_get_HorizontalRef(Utilities.JAM.Lookup(Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The handle is mapped back with JAM.Lookup and turned into a managed wrapper by
                // NXObjectManager.Get. The direct cast throws InvalidCastException if the wrapper
                // has another type, and lets null through unchanged.
                return ((NXOpen.GeometricUtilities.HorizontalReference)(NXObjectManager.Get(Utilities.JAM.Lookup(__retValue))));
            }

        }

        /// <summary>
        /// Represents the property
        /// </summary>
        /// <returns>returns Expression</returns>
        public NXOpen.Expression NumberOfSides
        {
            // The number of sides is handed out as an Expression object rather than an int, and
            // there is no setter to swap that Expression for another.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __retValue;
                int 
    __result = JA_POLYGON_PATTERN_get_NumberOfSides(Utilities.JAM.Lookup(Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Same two-step conversion as HorizontalRef, ending in a cast to Expression.
                return ((NXOpen.Expression)(NXObjectManager.Get(Utilities.JAM.Lookup(__retValue))));
            }

        }

        /// <summary>
        /// Represents the property
        /// </summary>
        /// <returns>returns Option</returns>
        public NXOpen.GeometricUtilities.PolygonPattern.SizeOptions PolygonSizeOption
        {
            // The enum crosses the boundary as its underlying int, so the native side receives
            // Inscribed as 0 and Circumscribed as 1.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.PolygonPattern.SizeOptions __retValue;
                // The out enum is filled directly by the export, so any int the native side
                // writes, even one with no named member, appears here as that raw enum value.
                int 
    __result = JA_POLYGON_PATTERN_get_PolygonSizeOption(Utilities.JAM.Lookup(Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                // A value cast from an undefined int, such as (SizeOptions)5, is not caught here
                // and is sent unchanged, and only the native status can reject it.
                Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.PolygonPattern.SizeOptions 
    option_marshaled = value;
                // The status check after this call is the only error path. No managed state
                // changes, so a failed set leaves nothing to roll back on this side.
                int 
    __result = JA_POLYGON_PATTERN_set_PolygonSizeOption(Utilities.JAM.Lookup(Tag), 
    option_marshaled);
                if (__result != 0)
                    throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Represents the property
        /// </summary>
        /// <returns>returns Polygon Pattern Spacing</returns>
        public NXOpen.GeometricUtilities.PolygonPatternSpacing PolygonSpacing
        {
            // Read-only like HorizontalRef. The spacing object comes back as an IntPtr handle, and
            // the getter returns a PolygonPatternSpacing wrapper whose own members expose its
            // values.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __retValue;
                int 
    __result = JA_POLYGON_PATTERN_get_PolygonSpacing(Utilities.JAM.Lookup(Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                // A wrapper of another type makes this cast throw InvalidCastException rather than
                // return null.
                return ((NXOpen.GeometricUtilities.PolygonPatternSpacing)(NXObjectManager.Get(Utilities.JAM.Lookup(__retValue))));
            }

        }

        /// <summary>
        /// Represents the property
        /// </summary>
        /// <returns>returns Distance Pattern Spacing</returns>
        public NXOpen.GeometricUtilities.DistancePatternSpacing RadialSpacing
        {
            // RadialSpacing is typed as DistancePatternSpacing, a different class from
            // PolygonSpacing, but uses the same handle-to-wrapper conversion.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __retValue;
                int 
    __result = JA_POLYGON_PATTERN_get_RadialSpacing(Utilities.JAM.Lookup(Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Same Lookup-then-Get path, ending in a cast to DistancePatternSpacing.
                return ((NXOpen.GeometricUtilities.DistancePatternSpacing)(NXObjectManager.Get(Utilities.JAM.Lookup(__retValue))));
            }

        }

        /// <summary>
        /// Represents the property
        /// </summary>
        /// <returns>returns Rotation Axes</returns>
        public NXOpen.Axis RotationAxis
        {
            // Unlike the spacing properties, this export writes a Tag directly.
            get
            {
                Utilities.JAM.StartCall();
                Tag __retValue;
                int 
    __result = JA_POLYGON_PATTERN_get_RotationAxis(Utilities.JAM.Lookup(Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Because the output is already a Tag, it goes to NXObjectManager.Get without the
                // JAM.Lookup step used for IntPtr outputs.
                return ((NXOpen.Axis)(NXObjectManager.Get(__retValue)));
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Axis 
    rotationAxis_marshaled = value;
                // A null Axis is sent as Tag.Null instead of being dereferenced, so assigning null
                // does not throw here, and the native status decides whether it is accepted.
                int 
    __result = JA_POLYGON_PATTERN_set_RotationAxis(Utilities.JAM.Lookup(Tag), 
    rotationAxis_marshaled != null ? rotationAxis_marshaled.Tag : Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Represents the property
        /// </summary>
        /// <returns>returns Rotation Point</returns>
        public NXOpen.Point RotationCenter
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag __retValue;
                int 
    __result = JA_POLYGON_PATTERN_get_RotationCenter(Utilities.JAM.Lookup(Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Same direct Tag path as RotationAxis, with the result cast to Point.
                return ((NXOpen.Point)(NXObjectManager.Get(__retValue)));
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Point 
    rotationCenter_marshaled = value;
                // A null Point becomes Tag.Null, mirroring the RotationAxis setter.
                int 
    __result = JA_POLYGON_PATTERN_set_RotationCenter(Utilities.JAM.Lookup(Tag), 
    rotationCenter_marshaled != null ? rotationCenter_marshaled.Tag : Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Represents the property
        /// </summary>
        /// <returns>returns Logical</returns>
        public bool UseRadialDirectionToggle
        {
            get
            {
                // Read and written as a plain flag, with the same single-byte out marshaling as
                // Flip.
                Utilities.JAM.StartCall();
                bool __retValue;
                int 
    __result = JA_POLYGON_PATTERN_get_UseRadialDirectionToggle(Utilities.JAM.Lookup(Tag), out 
    __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                
                return __retValue;
            }
            set
            {
                // As with Flip, no local check is made before the value reaches the native side.
                Utilities.JAM.StartCall();
                bool 
    toggle_marshaled = value;
                int 
    __result = JA_POLYGON_PATTERN_set_UseRadialDirectionToggle(Utilities.JAM.Lookup(Tag), 
    toggle_marshaled);
                if (__result != 0)
                    throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        ///  This method will validate all the selections and inputs to the builder.
        ///  If there are errors, you will get an exception. Otherwise, the method will
        ///  return true if everything is valid, false if some post processing such as
        ///  checking for interference needs to be done before the builder is read to go.
        /// </summary>
        /// <returns>returns Boolean</returns>
        public bool Validate()
        {
            // Validate passes its Tag straight to the libpart export, whose signature takes a Tag,
            // unlike the property calls that first convert through JAM.Lookup.
            Utilities.JAM.StartCall();
            bool __retValue;
            int 
    __result = JA_ICOMPONENT_BUILDER_validate(Tag, out __retValue);
            // Errors arrive as an NXException built from the status. A false result without an
            // exception is a separate outcome that callers must check.
            if (__result != 0)
                throw NXException.Create(__result);
            return __retValue;
        }

        #region User Defined Types

        /// <summary>
        /// The size options for a Polygon Pattern
        /// </summary>
        public enum SizeOptions
        {
            /// <summary>
            /// Pitch distance calculated using the Inscribed diameter
            /// </summary>
            Inscribed = 0,
            /// <summary>
            /// Pitch distance calculated using the Circumscribed diameter
            /// </summary>
            Circumscribed = 1
        }

        #endregion
    }
}
