/*
 * Wraps a native path-constraint joint builder so .NET code can read and set its path curves, path
 * type, axis direction, reference point, preview flag and frame list, and can evaluate or generate
 * the path. Every member follows the same sequence: it calls StartCall("nx_mcd_core"), turns this
 * builder's Tag into a native handle with JAM.Lookup, calls one libmdphys export, throws
 * NXException.Create for any nonzero status, and wraps any returned tag or handle as a managed
 * object. This class keeps no fields of its own, so each read goes back to the native builder. It
 * derives from PhysicsJointBuilder, so base, attachment, anchor, name and positioning settings
 * come through the inherited members.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Mechatronics;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents the Path Constraint Joint Builder <br/> To create a new instance of this class, use <see cref="NXOpen.Mechatronics.PathConstraintJointCollection.CreatePathConstraintJointBuilder" />
    ///</summary>
    public class PathConstraintJointBuilder : PhysicsJointBuilder
    {
        #region Public Functions
        /// <summary>
        ///  Returns the path curves.
        /// </summary>
        /// 
        ///<returns>Path curves</returns>
        /// 
        public NXObject[] GetPathCurves()
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            int numCurves;
            IntPtr pathCurves = IntPtr.Zero;
            // The native side reports the curves as a count plus a pointer, and both go to
            // ToObjectArray at the return, so a reply of numCurves = 3 yields a three-element
            // NXObject array.
            int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_path_curves(Utilities.JAM.Lookup(Tag), out numCurves, out pathCurves);
            // A nonzero status throws before the pointer is used, so a failed call never reaches
            // the array conversion.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // ToObjectArray is given typeof(NXObject) as the element type, so callers that need a
            // specific curve type must cast each element themselves.
            return (NXOpen.NXObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numCurves, pathCurves);
        }
        /// <summary>
        ///  Set the path curves.
        /// </summary>
        /// 
        /// 
        /// <param name="pathCurves">Path curves</param>
        /// 
        public void SetPathCurvesFromCurves(NXOpen.NXObject[] pathCurves)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // The length goes alongside the tag array built by ToTagArray, so the native count
            // always matches the array. A null pathCurves array throws NullReferenceException at
            // .Length, after StartCall but before any native call.
            int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_set_path_curves_from_curves(Utilities.JAM.Lookup(Tag), pathCurves.Length, Utilities.JAM.ToTagArray(pathCurves));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        ///  Evaluate path curves.
        /// </summary>
        /// 
        /// 
        /// <param name="curves">Path curves</param>
        /// 
        public void EvaluatePath(NXOpen.NXObject[] curves)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // The curves come in as an argument and do not go through SetPathCurvesFromCurves.
            // They use the same count-plus-tags shape, so an empty array sends a count of 0.
            int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_evaluate_path(Utilities.JAM.Lookup(Tag), curves.Length, Utilities.JAM.ToTagArray(curves));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        ///  Creates a new path sensor frame builder.
        /// </summary>
        ///<returns>New path sensor frame builder</returns>
        /// 
        public PathConstraintFrameBuilder NewPathFrame()
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr pathFrameBuilder;
            // The new frame builder arrives as a raw handle, so it is translated by Lookup and
            // then wrapped by NXObjectManager.Get. The cast throws InvalidCastException if the
            // wrapper is of another type.
            int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_NewPathFrame(Utilities.JAM.Lookup(Tag), out pathFrameBuilder);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Mechatronics.PathConstraintFrameBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pathFrameBuilder));
        }
        /// <summary>
        ///  Generates the path curves.
        /// </summary>
        /// 
        /// 
        public void GeneratePathCurves()
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // Only the builder handle is sent, so any inputs the generation uses can only come
            // from state already set on the native builder.
            int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_generate_path_curves(Utilities.JAM.Lookup(Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Allowed translation motion direction of the slide
        /// </summary>
        public NXOpen.Direction AxisVector
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag axisVector;
                // The axis comes back as a Tag rather than a handle, so it goes straight to
                // NXObjectManager.Get without a Lookup.
                int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_AxisVector(Utilities.JAM.Lookup(Tag), out axisVector);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Direction)Utilities.NXObjectManager.Get(axisVector);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Direction axisVector = value;
                // A null Direction is sent as Tag.Null, so assigning null hands the native builder
                // a null tag instead of throwing in managed code.
                int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_set_AxisVector(Utilities.JAM.Lookup(Tag), (axisVector == null) ? NXOpen.Tag.Null : axisVector.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Frames used along the path
        /// </summary>
        public NXOpen.Mechatronics.PathConstraintFrameBuilderList FrameList
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr frameList;
                // The frame list comes back as a handle, so it is looked up first, and Get also
                // receives the list's class name as a string.
                int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_FrameList(Utilities.JAM.Lookup(Tag), out frameList);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Mechatronics.PathConstraintFrameBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(frameList), "NXOpen.Mechatronics.PathConstraintFrameBuilderList");
            }
        }
        /// <summary>
        /// Whether to enable path preview when interactively creating the path slide
        /// </summary>
        public bool PathPreview
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                bool enable;
                // The flag is read as a single byte because of the U1 marshaling on its import.
                int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathPreview(Utilities.JAM.Lookup(Tag), out enable);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return enable;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                bool enable = value;
                int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathPreview(Utilities.JAM.Lookup(Tag), enable);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Path type
        /// </summary>
        public NXOpen.Mechatronics.PathConstraintJointBuilder.PathTypes PathType
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.PathConstraintJointBuilder.PathTypes pathType;
                // The enum is read as its underlying int: 0 is FromCoordinateSystems and 1 is
                // FromCurves. Any other integer comes back as an undefined PathTypes value without
                // error.
                int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathType(Utilities.JAM.Lookup(Tag), out pathType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return pathType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.PathConstraintJointBuilder.PathTypes pathType = value;
                // The enum crosses as its int, so FromCurves goes out as 1. This setter does no
                // range check of its own.
                int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathType(Utilities.JAM.Lookup(Tag), pathType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Specifies the reference point object to constraint relative to the path curve
        /// </summary>
        public NXOpen.Point PointOnCurve
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag pointOnCurve;
                // The point is exchanged as a Tag, following the same no-Lookup path as
                // AxisVector.
                int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PointOnCurve(Utilities.JAM.Lookup(Tag), out pointOnCurve);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Point)Utilities.NXObjectManager.Get(pointOnCurve);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Point pointOnCurve = value;
                // A null Point is sent as Tag.Null rather than dereferenced.
                int __retVal = JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PointOnCurve(Utilities.JAM.Lookup(Tag), (pointOnCurve == null) ? NXOpen.Tag.Null : pointOnCurve.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        #endregion
        #region Nested Types
        /// <summary>
        /// Specifies the options for the type of path
        /// </summary>
        public enum PathTypes
        {
            /// <summary>
            /// Create path using coordinate systems
            /// </summary>
            FromCoordinateSystems,
            /// <summary>
            /// Create path using existing path curves
            /// </summary>
            FromCurves,
        }
        #endregion
        #region Internal And Private Constructors
        /// <summary>
        /// Only this assembly or derived classes can construct it. Outside code gets an instance
        /// from the collection's CreatePathConstraintJointBuilder, which wraps a native builder
        /// handle.
        /// </summary>
        protected internal PathConstraintJointBuilder() { }
        /// <summary>
        /// This is not an override; it hides the base member and chains to it, so the base setup
        /// still runs when the assembly calls this class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Private Functions
        /// <summary>
        /// Each import binds an X-prefixed libmdphys export with cdecl and returns an int status,
        /// which the callers treat as success only when it is 0. SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_path_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_path_curves(IntPtr builder, out int numCurves, out IntPtr pathCurves);
        /// <summary>
        /// numCurves is passed separately because a plain Tag[] marshals as a bare pointer that
        /// carries no length.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_set_path_curves_from_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_set_path_curves_from_curves(IntPtr builder, int numCurves, NXOpen.Tag[] pathCurves);
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_evaluate_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_evaluate_path(IntPtr builder, int numCurves, NXOpen.Tag[] curves);
        /// <summary>
        /// The frame builder comes out as an IntPtr handle rather than a Tag, which is why
        /// NewPathFrame runs Lookup before wrapping it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_NewPathFrame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_NewPathFrame(IntPtr builder, out IntPtr pathFrameBuilder);
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_generate_path_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_generate_path_curves(IntPtr builder);
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_AxisVector(IntPtr builder, out NXOpen.Tag axisVector);
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_set_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_set_AxisVector(IntPtr builder, NXOpen.Tag axisVector);
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_FrameList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_FrameList(IntPtr builder, out IntPtr frameList);
        /// <summary>
        /// U1 marshals the out flag as a single byte.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathPreview", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathPreview(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool enable);
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathPreview", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathPreview(IntPtr builder, bool enable);
        /// <summary>
        /// The enum parameter marshals as its underlying int, matching the 0 and 1 values of
        /// PathTypes.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathType(IntPtr builder, out NXOpen.Mechatronics.PathConstraintJointBuilder.PathTypes pathType);
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathType(IntPtr builder, NXOpen.Mechatronics.PathConstraintJointBuilder.PathTypes pathType);
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_PointOnCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PointOnCurve(IntPtr builder, out NXOpen.Tag pointOnCurve);
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_set_PointOnCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PointOnCurve(IntPtr builder, NXOpen.Tag pointOnCurve);
        #endregion
    };
}
