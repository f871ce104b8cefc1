/*
 * Wraps a native weld bead path builder and exposes its settings and evaluation results as .NET
 * members. Each public method and property accessor follows the same sequence. It calls
 * JAM.StartCall, passes the builder's handle to one native entry point (libweld, or libpart for
 * Validate), and raises any nonzero status as an NXException. CreateEndToStart, OffsetMethod and
 * ReverseOffsetDirection are read and written as plain values. PathSection, StartPath, EndPath,
 * OffsetAlongNormal and OffsetInFace are read-only: they resolve sub-objects reached through the
 * builder into managed wrappers, and callers work on those objects rather than replace them.
 */
using System;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a bead path builder used for autodimensioning. 
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Weld.WeldBeadManager.CreateBeadPathBuilder"/>
    /// 
    /// After the creation of the builder, set at least its <see cref="NXOpen.Weld.WeldBeadPathBuilder.PathSection"/> property.
    /// </remarks>
    /// <seealso cref="NXOpen.Weld.WeldBeadPathBuilder" />
    /// <seealso cref="NXOpen.Weld.WeldBeadManager" />
    public class WeldBeadPathBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Returns all five evaluation results through out parameters. The flag is marshalled as
        /// U1, so the runtime reads a single byte for it instead of the default four-byte Win32
        /// BOOL. SuppressUnmanagedCodeSecurity on every import here skips the runtime's code-access
        /// security stack walk on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_update_path", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_update_path(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool pointFound, out Point3d evaluationPoint, out Vector3d pathTangent, out Vector3d faceNormalWithFin, out Vector3d faceNormalOppositeFin);

        /// <summary>
        /// Hands back the sweep curve as a raw Tag, not an IntPtr. That is why GetSweepPath can
        /// pass it straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_GetSweepPath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_GetSweepPath(global::System.IntPtr builder, out Tag sweepPathCurve);

        /// <summary>
        /// Reads the end-to-start flag into a one-byte U1 bool, the same marshalling the other out
        /// bool imports use.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_get_CreateEndToStart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_get_CreateEndToStart(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool createEndToStart);

        /// <summary>
        /// Write side of CreateEndToStart. The property setter reaches it only after calling
        /// JAM.StartCall with the "ugweld" argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_set_CreateEndToStart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_set_CreateEndToStart(global::System.IntPtr builder, bool createEndToStart);

        /// <summary>
        /// The EndPath, OffsetAlongNormal, OffsetInFace, PathSection and StartPath getters all
        /// receive their sub-object as an IntPtr. Each property then converts it to a Tag through
        /// JAM.Lookup before resolving the managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_get_EndPath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_get_EndPath(global::System.IntPtr builder, out global::System.IntPtr endPath);

        /// <summary>
        /// Yields the handle of the expression behind OffsetAlongNormal; no matching setter import
        /// is declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_get_OffsetAlongNormal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_get_OffsetAlongNormal(global::System.IntPtr builder, out global::System.IntPtr offsetAlongNormal);

        /// <summary>
        /// Yields the handle of the expression behind OffsetInFace; like OffsetAlongNormal, it is
        /// read-only from this side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_get_OffsetInFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_get_OffsetInFace(global::System.IntPtr builder, out global::System.IntPtr offsetInFace);

        /// <summary>
        /// The enum crosses the boundary by value, so the native side receives its implicit
        /// numbering: InFace is 0 and Centerline is 1. Reordering or inserting enum members would
        /// change which method each number selects.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_get_OffsetMethod", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_get_OffsetMethod(global::System.IntPtr builder, out NXOpen.Weld.WeldBeadPathBuilder.OffsetMethodType offsetMethod);

        /// <summary>
        /// Write side of OffsetMethod. The value is passed as the same enum integer that the getter
        /// reads back.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_set_OffsetMethod", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_set_OffsetMethod(global::System.IntPtr builder, NXOpen.Weld.WeldBeadPathBuilder.OffsetMethodType offsetMethod);

        /// <summary>
        /// Only a getter exists for the path section, so a caller changes it by working on the
        /// returned Section object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_get_PathSection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_get_PathSection(global::System.IntPtr builder, out global::System.IntPtr pathSection);

        /// <summary>
        /// Reads the reverse-offset flag with one-byte U1 marshalling, matching the other bool
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_get_ReverseOffsetDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_get_ReverseOffsetDirection(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseOffsetDirection);

        /// <summary>
        /// Write side of ReverseOffsetDirection, reached after JAM.StartCall("ugweld") in the
        /// property setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_set_ReverseOffsetDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_set_ReverseOffsetDirection(global::System.IntPtr builder, bool reverseOffsetDirection);

        /// <summary>
        /// Yields the handle of the start dimension builder, the counterpart of the EndPath import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_PATH_BUILDER_get_StartPath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_BEAD_PATH_BUILDER_get_StartPath(global::System.IntPtr builder, out global::System.IntPtr startPath);

        /// <summary>
        /// Comes from libpart rather than libweld and takes the builder's Tag directly instead of
        /// an IntPtr handle. It backs Validate, which sits alongside the class's IComponentBuilder
        /// implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can reach it
        /// only through a derived class. The remarks direct callers to
        /// WeldBeadManager.CreateBeadPathBuilder instead.
        /// </summary>
        protected internal WeldBeadPathBuilder () {}
        /// <summary>
        /// Adds no state of its own and only forwards to the base setup. Being internal, it can be
        /// called only from within this assembly.
        /// </summary>
        internal void initialize () 
        {
            base.initialize();
        }
        /// <summary>
        /// Specifies how the path should be offset from the toe 
        /// lines to create the weld bead.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public enum OffsetMethodType
        {
            /// <summary>
            /// Offsets the path in the face direction.
            /// </summary>
            InFace,

            /// <summary>
            /// Offsets the path from the centerline.
            /// </summary>
            Centerline
        }

        /// <summary>
        /// Evaluates UpdatePath.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public void UpdatePath(out bool pointFound, out Point3d evaluationPoint, out Vector3d pathTangent, out Vector3d faceNormalWithFin, out Vector3d faceNormalOppositeFin)
        {
            // StartCall runs before every native call in this class. Getters and methods call it
            // with no argument, while the three property setters pass "ugweld".
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup converts the managed Tag into the IntPtr handle the libweld import
            // expects. The native call writes the flag, the point and the three vectors through
            // the out parameters.
            int __retVal = JA_WELD_BEAD_PATH_BUILDER_update_path(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointFound, out evaluationPoint, out pathTangent, out faceNormalWithFin, out faceNormalOppositeFin);
            // A nonzero status is raised as an NXException built from that code, so a caller's
            // code after the call runs only when the evaluation reported success.
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Returns the Sweep Path spline.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public NXOpen.Spline GetSweepPath()
        {
            // Same call sequence as UpdatePath, but the result is a single curve object instead of
            // several value outputs.
            NXOpen.Utilities.JAM.StartCall();
            // Holds the raw Tag from the native side until it is resolved to a managed object.
            NXOpen.Tag sweepPathCurveTmp;
            int __retVal = JA_WELD_BEAD_PATH_BUILDER_GetSweepPath(NXOpen.Utilities.JAM.Lookup(base.Tag), out sweepPathCurveTmp);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // The explicit cast throws InvalidCastException if the resolved object is not a
            // Spline, so success depends on the native side returning a spline's tag.
            return (NXOpen.Spline)NXOpen.Utilities.NXObjectManager.Get(sweepPathCurveTmp);
        }

        /// <summary>
        /// Specifies whether to use "end path" to create sweep path for offsetting the bead.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public bool CreateEndToStart
        {
            get
            {
                // Getters call StartCall with no argument, unlike this property's setter below.
                NXOpen.Utilities.JAM.StartCall();
                bool createEndToStartTmp;
                // The one-byte flag is written straight into the local and returned unchanged.
                int __retVal = JA_WELD_BEAD_PATH_BUILDER_get_CreateEndToStart(NXOpen.Utilities.JAM.Lookup(base.Tag), out createEndToStartTmp);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return createEndToStartTmp;
            }
            set
            {
                // Setters pass "ugweld" to StartCall, which the getters do not. The same pattern
                // recurs in OffsetMethod and ReverseOffsetDirection.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool createEndToStartTmp = value;
                // The bool goes by value, so the native side cannot write anything back into
                // value. A rejected setting shows up only as a nonzero status.
                int __retVal = JA_WELD_BEAD_PATH_BUILDER_set_CreateEndToStart(NXOpen.Utilities.JAM.Lookup(base.Tag), createEndToStartTmp);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Specifies the dimension builder for the end (length) dimension on the
        /// path centerline.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Starts at IntPtr.Zero before the out call overwrites it.
                global::System.IntPtr endPath_ = global::System.IntPtr.Zero;
                int __retVal = JA_WELD_BEAD_PATH_BUILDER_get_EndPath(NXOpen.Utilities.JAM.Lookup(base.Tag), out endPath_);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolution takes two steps. JAM.Lookup maps the native pointer to a Tag, and
                // NXObjectManager.Get maps that Tag to its managed wrapper. The cast then requires
                // the wrapper to be an OnPathDimensionBuilder and throws InvalidCastException
                // otherwise.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endPath_));
            }
        }

        /// <summary>
        /// Specifies expression containing the perpendicular distance 
        /// from the origin of the centreline to the
        /// centre of the height (or width) of the weld profile.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public NXOpen.Expression OffsetAlongNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr offsetAlongNormal_ = global::System.IntPtr.Zero;
                // The expression handle arrives as an IntPtr, following the same route as EndPath.
                int __retVal = JA_WELD_BEAD_PATH_BUILDER_get_OffsetAlongNormal(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetAlongNormal_);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Same two-step resolution as EndPath, with the final cast requiring an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetAlongNormal_));
            }
        }

        /// <summary>
        /// Specifies expression containing the perpendicular distance 
        /// from the origin of the centreline to the
        /// centre of the height (or width) of the weld profile offset 
        /// in the face direction.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public NXOpen.Expression OffsetInFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr offsetInFace_ = global::System.IntPtr.Zero;
                // Only the entry point differs from OffsetAlongNormal; handling of the result is
                // identical.
                int __retVal = JA_WELD_BEAD_PATH_BUILDER_get_OffsetInFace(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetInFace_);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The returned object must resolve to an Expression, or the cast throws
                // InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetInFace_));
            }
        }

        /// <summary>
        /// Specifies the type of OffsetMethod to use to create the weld bead.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public NXOpen.Weld.WeldBeadPathBuilder.OffsetMethodType OffsetMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Weld.WeldBeadPathBuilder.OffsetMethodType offsetMethodTmp;
                // The native side writes the enum's integer directly into this local. A number
                // outside the declared members would still be returned as an OffsetMethodType
                // value, since C# does not range-check enum conversions.
                int __retVal = JA_WELD_BEAD_PATH_BUILDER_get_OffsetMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetMethodTmp);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return offsetMethodTmp;
            }
            set
            {
                // Write path: "ugweld" is passed to StartCall before the enum value is sent.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.WeldBeadPathBuilder.OffsetMethodType offsetMethodTmp = value;
                // Sends OffsetMethodType's underlying integer, for example 1 for Centerline.
                int __retVal = JA_WELD_BEAD_PATH_BUILDER_set_OffsetMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), offsetMethodTmp);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns the path section.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public NXOpen.Section PathSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr pathSection_ = global::System.IntPtr.Zero;
                // Retrieves the handle of the path section the remarks require callers to
                // populate.
                int __retVal = JA_WELD_BEAD_PATH_BUILDER_get_PathSection(NXOpen.Utilities.JAM.Lookup(base.Tag), out pathSection_);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves to NXOpen.Section through JAM.Lookup and NXObjectManager.Get. The cast
                // throws if the object is of another type.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathSection_));
            }
        }

        /// <summary>
        /// Specifies whether to reverse the toe line offset direction.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public bool ReverseOffsetDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseOffsetDirectionTmp;
                // Read with the one-byte U1 bool marshalling declared on the import.
                int __retVal = JA_WELD_BEAD_PATH_BUILDER_get_ReverseOffsetDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseOffsetDirectionTmp);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return reverseOffsetDirectionTmp;
            }
            set
            {
                // Setter path: "ugweld" is passed to StartCall before the flag is written.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool reverseOffsetDirectionTmp = value;
                // Sends the new flag by value; a native rejection surfaces as the exception on the
                // next line.
                int __retVal = JA_WELD_BEAD_PATH_BUILDER_set_ReverseOffsetDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseOffsetDirectionTmp);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Specifies the dimension builder for the start (length) dimension on
        /// the path centerline.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr startPath_ = global::System.IntPtr.Zero;
                // Mirrors EndPath, reading the start dimension builder's handle.
                int __retVal = JA_WELD_BEAD_PATH_BUILDER_get_StartPath(NXOpen.Utilities.JAM.Lookup(base.Tag), out startPath_);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Resolves the start dimension builder through the same Lookup, Get and cast
                // sequence as EndPath.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startPath_));
            }
        }

        /// <summary>
        /// Evaluates Validate.
        /// <br><b>License requirements : None</b></br>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool resultTmp;
            // This is the one call here that passes base.Tag itself rather than
            // JAM.Lookup(base.Tag), because the libpart import is declared with a Tag parameter.
            int __retVal = JA_ICOMPONENT_BUILDER_validate(base.Tag, out resultTmp);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // A false validation result is returned as a value, not raised; only a nonzero status
            // from the call itself throws.
            return resultTmp;
        }
    }
}
