/*
 * Exposes the settings of a native rolling-line builder to managed callers by forwarding each
 * property get and set to a matching function in libshipja. Every accessor takes the same path:
 * call JAM.StartCall, turn the builder's Tag into a native handle with JAM.Lookup, call the entry
 * point, and throw an NXException built from any nonzero status. Object results come back either
 * as a pointer that is looked up and resolved through NXObjectManager, or as a Tag that is
 * resolved directly, and are then cast to the expected type. No values are cached in managed
 * fields, so each read goes to the native builder.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.GeometricAnalysis;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; the Tag inherited from FeatureBuilder identifies the native
    /// builder that every accessor below reads or changes.
    /// </summary>
    public class RollingLineBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status where 0 means success, and gives back its
        /// result through an out parameter. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk. CharSet.Ansi has no effect here because no strings cross
        /// the boundary.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_Angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_AngleDivisions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_AngleDivisions(IntPtr builder, out IntPtr angleDivisions);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_AngleTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        /// <summary>
        /// Setters take the new value by value and return only the status, so a failed set leaves
        /// nothing to read back here.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_set_AngleTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_ConstructionMethodOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_ConstructionMethodOption(IntPtr builder, out ConstructionMethodTypes constructionMethodOption);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_set_ConstructionMethodOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_set_ConstructionMethodOption(IntPtr builder, ConstructionMethodTypes constructionMethodOption);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_set_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Like Angle, this returns a pointer rather than a Tag, so the property must run it
        /// through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_DupinIndicatrix"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_DupinIndicatrix(IntPtr builder, out IntPtr dupinIndicatrix);
        /// <summary>
        /// Returns a Tag, not a pointer; the property hands this straight to NXObjectManager
        /// without a JAM.Lookup step, unlike the pointer-returning getters.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_EvaluationPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_EvaluationPoint(IntPtr builder, out Tag evaluationPoint);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_set_EvaluationPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_set_EvaluationPoint(IntPtr builder, Tag evaluationPoint);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_EvaluationPointOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_EvaluationPointOption(IntPtr builder, out StartEvaluationTypes evaluationPointOption);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_set_EvaluationPointOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_set_EvaluationPointOption(IntPtr builder, StartEvaluationTypes evaluationPointOption);
        /// <summary>
        /// The result is marshalled as a single byte; 0 reads as false and any nonzero byte as
        /// true.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_HideConstructionProcess"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_HideConstructionProcess(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideConstructionProcess);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_set_HideConstructionProcess"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_set_HideConstructionProcess(IntPtr builder, bool hideConstructionProcess);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_Offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_PlanarRadiusLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_PlanarRadiusLimit(IntPtr builder, out IntPtr planarRadiusLimit);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_PlaneOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_PlaneOrientation(IntPtr builder, out Tag planeOrientation);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_set_PlaneOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_set_PlaneOrientation(IntPtr builder, Tag planeOrientation);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_PointOnFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_PointOnFace(IntPtr builder, out Point3d pointOnFace);
        /// <summary>
        /// The point struct is passed by reference, so the native side receives its address rather
        /// than a copy of its three coordinates on the stack.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_set_PointOnFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_set_PointOnFace(IntPtr builder, ref Point3d pointOnFace);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_SpecifyDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_SpecifyDirection(IntPtr builder, out Tag specifyDirection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_set_SpecifyDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_set_SpecifyDirection(IntPtr builder, Tag specifyDirection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_Surface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_Surface(IntPtr builder, out IntPtr surface);
        /// <summary>
        /// The entry point names end in lowercase "type", while the managed property that uses them
        /// is Type.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLING_LINE_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLING_LINE_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// The constructor is protected internal and does no work, so instances are created only
        /// inside this assembly or by subclasses; the builder's Tag is set up elsewhere before any
        /// accessor is used.
        /// </summary>
        protected internal RollingLineBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new, so which version runs depends on the static type of
        /// the reference the call is made through.
        /// </summary>
        internal new void initialize()
        {
            // Only the base initialization is needed because this class has no managed state of
            // its own to prepare.
            base.initialize();
        }

        /// <summary>
        /// Read-only: the property returns whatever expression object the native builder holds, and
        /// this class offers no way to replace it; changes go through the returned Expression.
        /// </summary>
        public Expression Angle
        {
            get
            {
                // Getters call StartCall with no arguments, while setters pass two names; keep
                // this pairing when adding accessors.
                JAM.StartCall();
                IntPtr ptr;
                // The builder's own Tag is converted by JAM.Lookup into the handle the native
                // function expects as its first argument.
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_Angle(JAM.Lookup(base.Tag), out ptr);
                if (status != 0)
                {
                    // Any nonzero status becomes an NXException carrying that code, so the out
                    // value is never used after a failure.
                    throw NXException.Create(status);
                }
                // The pointer is mapped back through JAM.Lookup and then resolved by
                // NXObjectManager; the cast throws InvalidCastException if the resolved object is
                // not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only in the same way as Angle; the native builder owns the expression, and callers
        /// change its value through the returned object.
        /// </summary>
        public Expression AngleDivisions
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_AngleDivisions(JAM.Lookup(base.Tag), out ptr);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A plain double travels in both directions with no conversion or range check on the
        /// managed side; any limits are enforced natively and show up only as a nonzero status.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                double num;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_AngleTolerance(JAM.Lookup(base.Tag), out num);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return num;
            }
            set
            {
                // Setters pass the names "nx_ship_concept" and "nx_ship_mfg_prep" to StartCall
                // before the native set runs.
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                // The value is copied into a local before the call, matching the pattern every
                // setter here follows.
                double angleTolerance = value;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_set_AngleTolerance(JAM.Lookup(base.Tag), angleTolerance);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side sees
        /// MarchingAngle as 0 and Asymptote as 6.
        /// </summary>
        public ConstructionMethodTypes ConstructionMethodOption
        {
            get
            {
                JAM.StartCall();
                ConstructionMethodTypes types;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_ConstructionMethodOption(JAM.Lookup(base.Tag), out types);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                ConstructionMethodTypes constructionMethodOption = value;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_set_ConstructionMethodOption(JAM.Lookup(base.Tag), constructionMethodOption);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Same pattern as AngleTolerance: a raw double read or written through the native builder,
        /// with any validation left to the native call.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double num;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out num);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                double distanceTolerance = value;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Returns a nested DupinBuilder that the native builder owns; it is resolved from a
        /// pointer the same way the Expression properties are.
        /// </summary>
        public DupinBuilder DupinIndicatrix
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_DupinIndicatrix(JAM.Lookup(base.Tag), out ptr);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (DupinBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Refers to a separate Point object; the setter sends only that object's Tag, not its
        /// coordinates.
        /// </summary>
        public NXOpen.Point EvaluationPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_EvaluationPoint(JAM.Lookup(base.Tag), out tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // A zero Tag from the native side is handed to NXObjectManager as is, so what
                // comes back for an unset point depends on how that manager treats a zero Tag.
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Point point = value;
                // A null Point is sent as Tag 0, which is how the setter clears the reference on
                // the native builder.
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_set_EvaluationPoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Chooses among SheetMidpoint (0), PointOnFace (1) and NewPoint (2); the int crosses the
        /// boundary unchanged.
        /// </summary>
        public StartEvaluationTypes EvaluationPointOption
        {
            get
            {
                JAM.StartCall();
                StartEvaluationTypes types;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_EvaluationPointOption(JAM.Lookup(base.Tag), out types);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                StartEvaluationTypes evaluationPointOption = value;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_set_EvaluationPointOption(JAM.Lookup(base.Tag), evaluationPointOption);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte boolean; the setter passes the managed bool with default
        /// marshalling.
        /// </summary>
        public bool HideConstructionProcess
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // The out bool is filled from the single byte returned by the native function.
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_HideConstructionProcess(JAM.Lookup(base.Tag), out flag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                bool hideConstructionProcess = value;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_set_HideConstructionProcess(JAM.Lookup(base.Tag), hideConstructionProcess);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Read-only expression owned by the native builder, resolved through JAM.Lookup and
        /// NXObjectManager like Angle.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_Offset(JAM.Lookup(base.Tag), out ptr);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only expression, resolved from a pointer and cast to Expression; a different object
        /// type on the native side throws InvalidCastException at the cast.
        /// </summary>
        public Expression PlanarRadiusLimit
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_PlanarRadiusLimit(JAM.Lookup(base.Tag), out ptr);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Holds a reference to a Plane object by Tag, with the same null-to-zero handling on set
        /// as EvaluationPoint.
        /// </summary>
        public Plane PlaneOrientation
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_PlaneOrientation(JAM.Lookup(base.Tag), out tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                Plane plane = value;
                // A null Plane is sent as Tag 0 to clear the native reference.
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_set_PlaneOrientation(JAM.Lookup(base.Tag), (plane == null) ? ((Tag) 0) : plane.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Unlike the other getters, this getter also passes the two names to StartCall, the same
        /// way the setters do.
        /// </summary>
        public Point3d PointOnFace
        {
            get
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                Point3d point;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_PointOnFace(JAM.Lookup(base.Tag), out point);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // Point3d is a struct, so the caller gets a copy; changing its fields does not
                // change the builder until the property is set again.
                return point;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                Point3d pointOnFace = value;
                // The local copy is passed by ref, so the caller's own value is never handed to
                // native code directly.
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_set_PointOnFace(JAM.Lookup(base.Tag), ref pointOnFace);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Holds a reference to a Direction object by Tag, with null sent as Tag 0 on set.
        /// </summary>
        public Direction SpecifyDirection
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_SpecifyDirection(JAM.Lookup(base.Tag), out tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                Direction direction = value;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_set_SpecifyDirection(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Read-only collector object owned by the native builder; callers add or remove faces
        /// through the returned ScCollector rather than by assigning a new one.
        /// </summary>
        public ScCollector Surface
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_Surface(JAM.Lookup(base.Tag), out ptr);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Backed by the lowercase "type" entry points; the enum is passed as its int value in both
        /// directions.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types types;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_get_type(JAM.Lookup(base.Tag), out types);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                Types type = value;
                int status = RollingLineBuilder.JA_ROLLING_LINE_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Members have no explicit values, so they count up from 0 in declaration order and are
        /// sent to native code as those ints; reordering or inserting a member changes which
        /// construction method the native side receives.
        /// </summary>
        public enum ConstructionMethodTypes
        {
            MarchingAngle,
            MarchingCurvature,
            ParallelPlane,
            MinimumCurvature,
            MaximumCurvature,
            Highlight,
            Asymptote
        }

        /// <summary>
        /// Values run from 0 to 2 in declaration order and travel to native code as ints, so the
        /// order must not change.
        /// </summary>
        public enum StartEvaluationTypes
        {
            SheetMidpoint,
            PointOnFace,
            NewPoint
        }

        /// <summary>
        /// Manual is 0 and SteppedPressure is 3; these ints are what the native type getter and
        /// setter exchange.
        /// </summary>
        public enum Types
        {
            Manual,
            Pressure,
            Geodesic,
            SteppedPressure
        }
    }
}
