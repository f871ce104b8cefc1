/*
 * Exposes a polyline feature builder to managed code by forwarding its operations and settings to
 * the native libmodlfreeform library through P/Invoke. Each public method and accessor follows the
 * same steps. It calls JAM.StartCall, turns this builder's Tag into a native handle with
 * JAM.Lookup, calls the matching extern, and converts any nonzero status into an NXException
 * through NXException.Create. Object inputs travel as Tags, with null sent as Tag 0, and object
 * results come back as Tags or pointers that NXObjectManager.Get maps to managed wrappers. The
 * class declares no fields, so every read or write goes to native state rather than a managed
 * cache.
 */
using System;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Derives from FeatureBuilder, whose Tag property is the identity that every wrapper below
    /// resolves to a native handle before each call.
    /// </summary>
    public class PolylineBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so outside this assembly only derived classes can construct it; the
        /// body is empty and setup is left to initialize.
        /// </summary>
        protected internal PolylineBuilder()
        {
        }

        /// <summary>
        /// Runs only the base class initialization and adds nothing specific to polylines; being
        /// internal, only code in this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            // Delegates wholly to FeatureBuilder, so any state this builder relies on is prepared
            // by the base class.
            base.initialize();
        }

        /// <summary>
        /// Values 0 to 4 cross the native boundary as plain ints in the DrawingPlaneOption
        /// accessors, so renumbering a member changes what the native side receives.
        /// </summary>
        public enum DrawingPlaneOptions : int
        {
            View = 0,
            XY = 1,
            YZ = 2,
            XZ = 3,
            General = 4
        }

        /// <summary>
        /// Values 0 to 4 are the ints exchanged by the MovementMethod accessors; because a C# enum
        /// accepts any int, a native value outside this range would come back as an unnamed
        /// MovementMethodType rather than raising an error.
        /// </summary>
        public enum MovementMethodType : int
        {
            WCS = 0,
            View = 1,
            Vector = 2,
            Plane = 3,
            Segment = 4
        }

        /// <summary>
        /// Three single-axis members (0 to 2) come before three two-axis members (3 to 5), in the
        /// order YZ, XZ, XY; in DrawingPlaneOptions XY is 1, so casting a value from one enum to
        /// the other by number gives a different plane, e.g. WCSOptionType.XY (5) cast to
        /// DrawingPlaneOptions is an undefined value.
        /// </summary>
        public enum WCSOptionType : int
        {
            X = 0,
            Y = 1,
            Z = 2,
            YZ = 3,
            XZ = 4,
            XY = 5
        }

        /// <summary>
        /// Each entry point in this block is named like its C# method with an extra X in front. All
        /// use Cdecl and return an int status that the wrappers treat as success only when it is 0.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk where
        /// that check applies.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_EditPolyline", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_EditPolyline(global::System.IntPtr builder, NXOpen.Tag polyline);
        /// <summary>
        /// afterIndex is sent as a plain int and the managed wrapper performs no bounds check, so
        /// any range rule rests with the native function and its returned status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_InsertPoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_InsertPoint(global::System.IntPtr builder, int afterIndex);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_Evaluate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_Evaluate(global::System.IntPtr builder);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_UpdateOnConstraintPlane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_UpdateOnConstraintPlane(global::System.IntPtr builder);
        /// <summary>
        /// The boolean out-parameter is marshalled as one byte (U1). The HasPlaneConstraint and
        /// IsPeriodic getters do the same.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_CanUseOrientationTool", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_CanUseOrientationTool(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useOrientationTool);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_set_CanUseOrientationTool", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_set_CanUseOrientationTool(global::System.IntPtr builder, bool useOrientationTool);
        /// <summary>
        /// Returns a raw pointer rather than a Tag, so the wrapper must pass it through JAM.Lookup
        /// before NXObjectManager.Get; get_Transformer works the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_ConstraintManager", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_ConstraintManager(global::System.IntPtr builder, out global::System.IntPtr constraintManager);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_ConstraintPlane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_ConstraintPlane(global::System.IntPtr builder, out NXOpen.Tag coordinateSystem);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_set_ConstraintPlane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_set_ConstraintPlane(global::System.IntPtr builder, NXOpen.Tag coordinateSystem);
        /// <summary>
        /// The first parameter is named featureBuilder, but the Curve getter passes it the same
        /// looked-up handle that every other extern receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_curve", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_curve(global::System.IntPtr featureBuilder, out NXOpen.Tag curve);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_DrawingPlane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_DrawingPlane(global::System.IntPtr builder, out NXOpen.Tag drawingPlane);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_set_DrawingPlane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_set_DrawingPlane(global::System.IntPtr builder, NXOpen.Tag drawingPlane);
        /// <summary>
        /// The enum travels through the out-parameter as its underlying int, so the native side
        /// must write a value matching the numbering declared above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_DrawingPlaneOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_DrawingPlaneOption(global::System.IntPtr builder, out DrawingPlaneOptions planeOption);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_set_DrawingPlaneOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_set_DrawingPlaneOption(global::System.IntPtr builder, DrawingPlaneOptions planeOption);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_HasPlaneConstraint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_HasPlaneConstraint(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasConstraint);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_set_HasPlaneConstraint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_set_HasPlaneConstraint(global::System.IntPtr builder, bool hasConstraint);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_IsPeriodic", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_IsPeriodic(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool periodicity);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_set_IsPeriodic", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_set_IsPeriodic(global::System.IntPtr builder, bool periodicity);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_MovementMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_MovementMethod(global::System.IntPtr builder, out MovementMethodType movementMethod);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_set_MovementMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_set_MovementMethod(global::System.IntPtr builder, MovementMethodType movementMethod);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_MovementPlane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_MovementPlane(global::System.IntPtr builder, out NXOpen.Tag movementPlane);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_set_MovementPlane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_set_MovementPlane(global::System.IntPtr builder, NXOpen.Tag movementPlane);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_MovementVector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_MovementVector(global::System.IntPtr builder, out NXOpen.Tag movementVector);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_set_MovementVector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_set_MovementVector(global::System.IntPtr builder, NXOpen.Tag movementVector);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_Transformer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_Transformer(global::System.IntPtr builder, out global::System.IntPtr transformer);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_get_WCSOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_get_WCSOption(global::System.IntPtr builder, out WCSOptionType wcsOption);
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_POLYLINE_BUILDER_set_WCSOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_BUILDER_set_WCSOption(global::System.IntPtr builder, WCSOptionType wcsOption);

        /// <summary>
        /// Hands the given object's Tag to the native EditPolyline call. A null argument is not
        /// rejected here; it is sent as Tag 0, leaving the native side to decide whether that is an
        /// error.
        /// </summary>
        public void EditPolyline(NXObject polyline)
        {
            // Methods and setters pass these two strings to StartCall, while most getters call it
            // with no arguments; the Curve getter is the only getter that passes the pair.
            NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
            // JAM.Lookup converts this builder's Tag to the handle the extern expects. The cast to
            // object makes the null test a pure reference check, bypassing any == operator
            // NXObject may overload.
            int nativeErrorCode = JA_POLYLINE_BUILDER_EditPolyline(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object)polyline != null) ? polyline.Tag : (NXOpen.Tag)0);
            if (nativeErrorCode != 0)
            {
                // The exception is built from the native status, so callers learn of a failure
                // only through this throw, never through a return value.
                throw NXException.Create(nativeErrorCode);
            }
        }
        /// <summary>
        /// Forwards afterIndex unchanged: a caller passing 2 reaches the native function with 2
        /// whatever the current point count, and only a nonzero native status turns a bad index
        /// into an NXException.
        /// </summary>
        public void InsertPoint(int afterIndex)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
            int nativeErrorCode = JA_POLYLINE_BUILDER_InsertPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), afterIndex);
            if (nativeErrorCode != 0)
            {
                throw NXException.Create(nativeErrorCode);
            }
        }
        /// <summary>
        /// Takes only the builder handle and returns nothing, so its only outcome visible to
        /// managed code is normal completion or an NXException carrying the native code.
        /// </summary>
        public void Evaluate()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
            int nativeErrorCode = JA_POLYLINE_BUILDER_Evaluate(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (nativeErrorCode != 0)
            {
                throw NXException.Create(nativeErrorCode);
            }
        }
        /// <summary>
        /// Like Evaluate, passes just the builder handle; managed code sees either a normal return
        /// or an NXException.
        /// </summary>
        public void UpdateOnConstraintPlane()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
            int nativeErrorCode = JA_POLYLINE_BUILDER_UpdateOnConstraintPlane(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (nativeErrorCode != 0)
            {
                throw NXException.Create(nativeErrorCode);
            }
        }
        /// <summary>
        /// Both accessors call native code every time, so a read right after a write shows whatever
        /// the native side stored, which need not equal the value just assigned.
        /// </summary>
        public bool CanUseOrientationTool
        {
            get
            {
                // The getter calls StartCall with no strings, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_CanUseOrientationTool(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
                // The local copy is passed by value without a MarshalAs attribute, unlike the
                // one-byte out-parameter used by the getter.
                bool value_local = value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_set_CanUseOrientationTool(NXOpen.Utilities.JAM.Lookup(base.Tag), value_local);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
            }
        }
        /// <summary>
        /// Read-only. The native call returns a pointer that JAM.Lookup converts before
        /// NXObjectManager.Get maps it to a managed object.
        /// </summary>
        public GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __a_return_value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_ConstraintManager(NXOpen.Utilities.JAM.Lookup(base.Tag), out __a_return_value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                // The explicit cast throws InvalidCastException if the mapped object is not a
                // GeometricConstraintDataManager.
                return (GeometricConstraintDataManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__a_return_value));
            }
        }
        /// <summary>
        /// Exchanged as a Tag in both directions: the getter maps the returned Tag back to an
        /// object, and the setter sends the object's Tag.
        /// </summary>
        public CoordinateSystem ConstraintPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_ConstraintPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                // The cast requires NXObjectManager.Get to return a CoordinateSystem; an object of
                // any other type raises InvalidCastException here.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
                // Assigning null sends Tag 0 instead of throwing, so the native side decides what
                // clearing the plane means.
                NXOpen.Tag value_local = ((object)value != null) ? value.Tag : (NXOpen.Tag)0;
                int nativeErrorCode = JA_POLYLINE_BUILDER_set_ConstraintPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), value_local);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
            }
        }
        /// <summary>
        /// Read-only, and the only getter that passes the two strings to StartCall; it returns the
        /// Polyline that the native builder reports for this builder.
        /// </summary>
        public NXOpen.Features.Polyline Curve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
                NXOpen.Tag value;
                // Calls the entry point with the lower-case name get_curve, declared with the
                // parameter named featureBuilder.
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                // If the native Tag maps to an object that is not a Polyline, this cast throws
                // InvalidCastException.
                return (NXOpen.Features.Polyline)NXOpen.Utilities.NXObjectManager.Get(value);
            }
        }
        /// <summary>
        /// Uses the same Tag round trip as ConstraintPlane, but typed as Plane, and the cast on
        /// read enforces that type.
        /// </summary>
        public Plane DrawingPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_DrawingPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
                // A null Plane becomes Tag 0 through the same reference-only null test used by
                // EditPolyline.
                NXOpen.Tag value_local = ((object)value != null) ? value.Tag : (NXOpen.Tag)0;
                int nativeErrorCode = JA_POLYLINE_BUILDER_set_DrawingPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), value_local);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
            }
        }
        /// <summary>
        /// Sent and read as the enum's int, e.g. assigning XZ sends 3. The getter does no
        /// Enum.IsDefined check, so an unexpected native number is returned as is.
        /// </summary>
        public DrawingPlaneOptions DrawingPlaneOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DrawingPlaneOptions value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_DrawingPlaneOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
                DrawingPlaneOptions value_local = value;
                // No range check happens before the call, so a value cast from an arbitrary int,
                // such as (DrawingPlaneOptions)9, reaches the native function, which can only
                // refuse it through a nonzero status.
                int nativeErrorCode = JA_POLYLINE_BUILDER_set_DrawingPlaneOption(NXOpen.Utilities.JAM.Lookup(base.Tag), value_local);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
            }
        }
        /// <summary>
        /// A plain flag stored on the native side, read through a one-byte out-parameter and
        /// written by value.
        /// </summary>
        public bool HasPlaneConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_HasPlaneConstraint(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
                bool value_local = value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_set_HasPlaneConstraint(NXOpen.Utilities.JAM.Lookup(base.Tag), value_local);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
            }
        }
        /// <summary>
        /// Another native-side flag with the same marshalling as HasPlaneConstraint: one byte on
        /// read and the default bool marshalling on write.
        /// </summary>
        public bool IsPeriodic
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_IsPeriodic(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
                bool value_local = value;
                // Any rejection of the new value shows up only as a nonzero status, which becomes
                // an NXException.
                int nativeErrorCode = JA_POLYLINE_BUILDER_set_IsPeriodic(NXOpen.Utilities.JAM.Lookup(base.Tag), value_local);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
            }
        }
        /// <summary>
        /// Exchanged as the int values 0 to 4 of MovementMethodType, e.g. assigning Segment sends
        /// 4.
        /// </summary>
        public MovementMethodType MovementMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MovementMethodType value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_MovementMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                // Returned without validation, so the caller gets exactly the int the native side
                // wrote, read as a MovementMethodType.
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
                MovementMethodType value_local = value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_set_MovementMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), value_local);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
            }
        }
        /// <summary>
        /// A Plane exchanged by Tag, like DrawingPlane, but through its own pair of entry points,
        /// so each accessor reads and writes only its own native value.
        /// </summary>
        public Plane MovementPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_MovementPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
                // Null becomes Tag 0, the same convention every object-valued setter in this class
                // follows.
                NXOpen.Tag value_local = ((object)value != null) ? value.Tag : (NXOpen.Tag)0;
                int nativeErrorCode = JA_POLYLINE_BUILDER_set_MovementPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), value_local);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
            }
        }
        /// <summary>
        /// A Direction exchanged by Tag; on read, the cast throws InvalidCastException if the
        /// mapped object is not a Direction.
        /// </summary>
        public Direction MovementVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_MovementVector(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
                // Uses the object cast for the null test, so a null Direction sends Tag 0 without
                // calling its Tag property.
                NXOpen.Tag value_local = ((object)value != null) ? value.Tag : (NXOpen.Tag)0;
                int nativeErrorCode = JA_POLYLINE_BUILDER_set_MovementVector(NXOpen.Utilities.JAM.Lookup(base.Tag), value_local);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
            }
        }
        /// <summary>
        /// Read-only, and like ConstraintManager it gets a native pointer that JAM.Lookup converts
        /// before NXObjectManager.Get maps it to a TransformerData object.
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __a_return_value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_Transformer(NXOpen.Utilities.JAM.Lookup(base.Tag), out __a_return_value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                // The cast throws InvalidCastException if the mapped object is not a
                // TransformerData.
                return (NXOpen.GeometricUtilities.TransformerData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__a_return_value));
            }
        }
        /// <summary>
        /// Exchanged as the int values 0 to 5 of WCSOptionType, e.g. assigning XY sends 5 and a
        /// native 0 reads back as X.
        /// </summary>
        public WCSOptionType WCSOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WCSOptionType value;
                int nativeErrorCode = JA_POLYLINE_BUILDER_get_WCSOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
                WCSOptionType value_local = value;
                // No managed check limits the value to the declared members, so the native status
                // is the only guard against an undefined option.
                int nativeErrorCode = JA_POLYLINE_BUILDER_set_WCSOption(NXOpen.Utilities.JAM.Lookup(base.Tag), value_local);
                if (nativeErrorCode != 0)
                {
                    throw NXException.Create(nativeErrorCode);
                }
            }
        }
    }
}
