/*
 * Forwards each property and method to one native libmdphys routine. The member passes
 * JAM.Lookup(this.Tag) as the builder handle, and any nonzero status the routine returns is
 * rethrown through NXException.Create(error). The managed object keeps no fields, so every setting
 * written here (start orientation and point, tracer, flags, Euler convention, type, name) lives on
 * the native side, and each getter reads it back from there on every access. Setters and actions
 * begin with JAM.StartCall("nx_mcd_core"), plain getters call JAM.StartCall() with no argument,
 * and every member then calls JAM.SetLicenseContext() before the native call. Native handles that
 * come back are turned into managed objects through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Instances come from InverseKinematicsCollection.CreateInverseKinematicsBuilder, which wraps
    /// the native builder pointer with NXObjectManager.Get. The protected internal constructor
    /// means code outside the assembly can create one only through a derived class.
    /// </summary>
    public class InverseKinematicsBuilder : Builder
    {
        /// <summary>
        /// Every extern binds by its EntryPoint, so the C# method name can change freely but the
        /// EntryPoint string must match the exported native symbol. All of them use Cdecl and
        /// return an int status where 0 means success, since every wrapper below throws on any
        /// other value. Here ref gives the native routine the address of the matrix argument.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_start_orientation", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_set_start_orientation(IntPtr builder, ref Matrix3x3 startOrit);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_start_orientation", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_start_orientation(IntPtr builder, out Matrix3x3 startOrit);
        /// <summary>
        /// The out SolverResult is marshalled as the enum's underlying int, so whatever integer the
        /// native routine writes lands directly on the values declared in SolverResult.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_result", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_result(IntPtr builder, out SolverResult result);
        /// <summary>
        /// The error pose comes back as a Tag, which GetErrorPose resolves with NXObjectManager.Get
        /// and no JAM.Lookup step.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_error_pose", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_error_pose(IntPtr builder, out Tag pose);
        /// <summary>
        /// The tracer crosses as a Tag; SetTracer supplies Tag.Null when its argument is null.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_tracer", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_set_tracer(IntPtr builder, Tag tracer);
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) makes the out bool a one-byte value at the native boundary;
        /// every bool getter extern in this class is declared the same way.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_is_autosolve", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_is_autosolve(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool autoSolve);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_is_autosolve", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_set_is_autosolve(IntPtr builder, bool autoSolve);
        /// <summary>
        /// The file name travels as an IntPtr made by JAM.ToText, so CharSet.Ansi performs no
        /// conversion on it and the managed caller must free that buffer itself.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_export_poses", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_export_poses(IntPtr builder, IntPtr fileName, bool inDesign);
        /// <summary>
        /// Two outputs come back together: a count and a pointer. CreateAllPosesCsys passes both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_create_all_poses_csys", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_create_all_poses_csys(IntPtr builder, out Int32 numPoses, out IntPtr posesCSYS);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_AvoidCollision", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_AvoidCollision(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool avoidCollision);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_AvoidCollision", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_set_AvoidCollision(IntPtr builder, bool avoidCollision);
        /// <summary>
        /// The Euler convention is exchanged as a Convention value in both directions, with no
        /// conversion in managed code.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_EulerAngleConvention", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_EulerAngleConvention(IntPtr builder, out Convention type);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_EulerAngleConvention", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_set_EulerAngleConvention(IntPtr builder, Convention type);
        /// <summary>
        /// The frame list, the rigid-body selector and the name come back as IntPtr rather than
        /// Tag. The list and selector pointers are run through JAM.Lookup before
        /// NXObjectManager.Get, and the name goes through JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_FrameList", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_FrameList(IntPtr builder, out IntPtr frameList);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_GenerateAllOperations", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_GenerateAllOperations(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool generateAllOperations);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_GenerateAllOperations", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_set_GenerateAllOperations(IntPtr builder, bool generateAllOperations);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_GeneratePoseCSYS", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_GeneratePoseCSYS(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool generatePoseCSYS);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_GeneratePoseCSYS", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_set_GeneratePoseCSYS(IntPtr builder, bool generatePoseCSYS);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_GenerateTracer", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_GenerateTracer(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool bTracer);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_GenerateTracer", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_set_GenerateTracer(IntPtr builder, bool bTracer);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// The new name crosses as a text pointer that the Name setter allocates with JAM.ToText
        /// and frees with JAM.TextFree.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_RigidBody", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_RigidBody(IntPtr builder, out IntPtr rigid);
        /// <summary>
        /// The start point crosses as a Tag, like the tracer and error pose, so its getter hands it
        /// straight to NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_StartPoint", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_StartPoint(IntPtr builder, out Tag startPoint);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_StartPoint", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_set_StartPoint(IntPtr builder, Tag startPoint);
        /// <summary>
        /// Types is marshalled as its underlying int both ways, so its declared values must match
        /// the native codes.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_KINEMATICS_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The explicit values fix the mapping from the integer that get_result writes. For
        /// example, a native 3 reads back as ReachError and an 8 as TargetEqualsStart. An integer
        /// outside 0 to 9 would still be stored as an unnamed SolverResult value, because C# does
        /// not range-check enum values coming through out parameters.
        /// </summary>
        public enum SolverResult
        {
            Success = 0,
            Approximate = 1,
            Limits = 2,
            ReachError = 3,
            Timeout = 4,
            CollidingTarget = 5,
            CollidingStart = 6,
            LimitError = 7,
            TargetEqualsStart = 8,
            Unknown = 9
        }
        
        /// <summary>
        /// Online is 0 and Offline is 1; these are the integers the Type property sends to set_type
        /// and receives from get_type.
        /// </summary>
        public enum Types
        {
            Online = 0,
            Offline = 1
        }
        
        /// <summary>
        /// Sets nothing. The builder's native identity comes only from its Tag, which every member
        /// resolves through JAM.Lookup.
        /// </summary>
        protected internal InverseKinematicsBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides Builder's initialize rather than overriding it; calls
        /// made through a Builder-typed reference reach the base version, which this one only
        /// forwards to.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the builder's start orientation
        /// 
        /// </summary>
        /// <param name="startOrit">orientation of start pose</param>
        public void SetStartOrientation(Matrix3x3 startOrit)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // ref passes the address of the startOrit parameter. A nonzero status throws, so a
            // rejected orientation surfaces as an NXException rather than a silent no-op.
            int error = JA_INVERSE_KINEMATICS_BUILDER_set_start_orientation(JAM.Lookup(this.Tag), ref startOrit);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the current start orientation
        /// 
        /// </summary>
        /// <returns>returns startOrit which is the orientation of start pose

        /// </returns>
        public Matrix3x3 GetStartOrientation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Left unassigned because the out argument obliges the native call to fill it. If the
            // call fails, the exception below means this value is never returned.
            Matrix3x3 startOrit;
            int error = JA_INVERSE_KINEMATICS_BUILDER_get_start_orientation(JAM.Lookup(
            this.Tag), out startOrit);
            if (error != 0)
                throw NXException.Create(error);
            return startOrit;
        }

        /// <summary>
        /// Gets the result of the builder
        /// 
        /// </summary>
        /// <returns>returns result which is the result of the calculation</returns>
        public InverseKinematicsBuilder.SolverResult GetResult()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The outcome is read from the native builder, not computed here. For example, if the
            // native side reports 1, the caller gets SolverResult.Approximate.
            InverseKinematicsBuilder.SolverResult result;
            int error = JA_INVERSE_KINEMATICS_BUILDER_get_result(JAM.Lookup(this.Tag),
            out result);
            if (error != 0)
                throw NXException.Create(error);
            return result;
        }

        /// <summary>
        /// Gets the last pose where an error occured
        /// 
        /// </summary>
        /// <returns>returns pose which is the TCP pose</returns>
        public CoordinateSystem GetErrorPose()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag pose;
            int error = JA_INVERSE_KINEMATICS_BUILDER_get_error_pose(JAM.Lookup(this.Tag),
            out pose);
            if (error != 0)
                throw NXException.Create(error);
            // NXObjectManager.Get maps the Tag to its managed object, and the cast requires a
            // CoordinateSystem; any other type raises InvalidCastException here.
            return (CoordinateSystem) NXObjectManager.Get(pose);
        }

        /// <summary>
        /// Sets the tracer which will be used.
        /// 
        /// </summary>
        /// <param name="tracer">The tracer constant.</param>
        public void SetTracer(Tracer tracer)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // A null tracer is sent as Tag.Null instead of being dereferenced, so passing null
            // reaches the native routine rather than throwing NullReferenceException.
            int error = JA_INVERSE_KINEMATICS_BUILDER_set_tracer(JAM.Lookup(this.Tag),
            tracer != null ? tracer.Tag : Tag.Null);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// 
        /// Indicates that the builder will automatically try to solve the kinematics
        /// immediately after setting necessary parameters.
        /// </summary>
        /// <returns>returns autoSolve whether the builder will automatically try to solve the kinematics
        /// immediately after setting necessary parameters</returns>
        public bool GetIsAutosolve()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Nothing is cached in managed code, so each call asks the native builder again.
            bool autoSolve;
            int error = JA_INVERSE_KINEMATICS_BUILDER_get_is_autosolve(JAM.Lookup(this.Tag),
            out autoSolve);
            if (error != 0)
                throw NXException.Create(error);
            return autoSolve;
        }

        /// <summary>
        /// 
        /// Sets whether the builder should automatically try to solve kinematics.
        /// </summary>
        /// <param name="autoSolve">whether the builder will automatically try to solve the kinematics
        /// immediately after setting necessary parameters</param>
        public void SetIsAutosolve(bool autoSolve)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int error = JA_INVERSE_KINEMATICS_BUILDER_set_is_autosolve(JAM.Lookup(this.Tag),
            autoSolve);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// 
        /// Exports all technical poses in the scenario to a file, in design or physics format.
        /// 
        /// </summary>
        /// <param name="fileName">file name</param>
        /// <param name="inDesign">export in design or mechanism</param>
        public void ExportPoses(string fileName, bool inDesign)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // The managed string becomes a native text buffer that this method must release
            // itself.
            IntPtr fileName_str = JAM.ToText(fileName);
            int error = JA_INVERSE_KINEMATICS_BUILDER_export_poses(JAM.Lookup(this.Tag),
            fileName_str, inDesign);
            // TextFree runs before the status check, so the buffer is released on the failure path
            // too. Moving it below the throw would leak it whenever the export fails.
            JAM.TextFree(fileName_str);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Create output coordinate systems of type Pose CSYS for every pose.
        /// 
        /// </summary>
        /// <param name="posesCSYS">The newly created CSYS objects.</param>
        public void CreateAllPosesCsys(out CoordinateSystem[] posesCSYS)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            Int32 numPoses_JAM = 0;
            IntPtr posesCSYS_JAM = IntPtr.Zero;
            int error = JA_INVERSE_KINEMATICS_BUILDER_create_all_poses_csys(JAM.Lookup(
            this.Tag), out numPoses_JAM, out posesCSYS_JAM);
            // On failure the method throws before posesCSYS is assigned, so the caller receives no
            // array at all rather than a partial one.
            if (error != 0)
                throw NXException.Create(error);
            // The count and the pointer from native code go together to JAM.ToObjectArray with
            // typeof(CoordinateSystem). For example, if the native call reports numPoses_JAM as 3,
            // the caller gets a three-element CoordinateSystem array.
            posesCSYS = (CoordinateSystem[]) JAM.ToObjectArray(typeof(CoordinateSystem),
            numPoses_JAM, posesCSYS_JAM);
        }

        /// <summary>
        /// 
        /// Gets whether the kinematics solver should consider collisions
        /// 
        /// </summary>
        /// <returns>returns avoidCollision True if the kinematics solver should consider collisions</returns>
        public bool AvoidCollision
        {
            // There is no backing field; both the getter and the setter go straight to the native
            // builder on every access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool avoidCollision;
                int error = JA_INVERSE_KINEMATICS_BUILDER_get_AvoidCollision(JAM.Lookup(
                this.Tag), out avoidCollision);
                if (error != 0)
                    throw NXException.Create(error);
                return avoidCollision;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The value is copied into a local before the call, following the same shape as
                // the other setters in this class.
                bool avoidCollision_ = value;
                int error = JA_INVERSE_KINEMATICS_BUILDER_set_AvoidCollision(JAM.Lookup(
                this.Tag), avoidCollision_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// 
        /// Gets the Euler angle convention
        /// 
        /// </summary>
        /// <returns>returns type which is value of possible Euler angle convention</returns>
        public Convention EulerAngleConvention
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Convention type;
                int error = JA_INVERSE_KINEMATICS_BUILDER_get_EulerAngleConvention(JAM.Lookup(
                this.Tag), out type);
                if (error != 0)
                    throw NXException.Create(error);
                return type;
            }
            set
            {
                // The change goes to the native builder immediately; this class has no deferred
                // commit step of its own.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Convention type_ = value;
                int error = JA_INVERSE_KINEMATICS_BUILDER_set_EulerAngleConvention(JAM.Lookup(
                this.Tag), type_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the <c>FrameBuilderList</c> of this <c>InverseKinematicsBuilder</c>
        /// </summary>
        /// <returns>returns frameList which is list of <c>FrameBuilder</c> on which the <c>InverseKinematicsBuilder</c> acts</returns>
        /// <seealso cref="NXOpen.Mechatronics.FrameBuilderList"/>
        public FrameBuilderList FrameList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr frameList;
                int error = JA_INVERSE_KINEMATICS_BUILDER_get_FrameList(JAM.Lookup(this.Tag
                ), out frameList);
                if (error != 0)
                    throw NXException.Create(error);
                // The native pointer goes back through JAM.Lookup, and NXObjectManager.Get
                // receives the fully qualified type name that matches the cast to
                // FrameBuilderList. The property has no setter, so the list can be fetched here
                // but not replaced.
                return (FrameBuilderList) NXObjectManager.Get(JAM.Lookup(frameList), "NXOpen.Mechatronics.FrameBuilderList");
            }
        }

        /// <summary>
        /// 
        /// Gets the Boolean value which decides if all joint candidates are used to find one solution
        /// or not.
        /// 
        /// If the flag is enabled, the builder tries to solve the kinematics from all possible start
        /// values to find the best solution.
        /// Otherwise it will use the start poses.
        /// 
        /// </summary>
        /// <returns>returns generateAllOperations
        /// If the flag is enabled, the builder tries to solve the kinematics from all possible
        /// start values to find the best solution.
        /// Otherwise it will use the start poses.</returns>
        public bool GenerateAllOperations
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool generateAllOperations;
                int error = JA_INVERSE_KINEMATICS_BUILDER_get_GenerateAllOperations(JAM.Lookup(
                this.Tag), out generateAllOperations);
                if (error != 0)
                    throw NXException.Create(error);
                return generateAllOperations;
            }
            set
            {
                // As with the other flags, the new value is written to native state at once and a
                // later get reads it back from there.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool generateAllOperations_ = value;
                int error = JA_INVERSE_KINEMATICS_BUILDER_set_GenerateAllOperations(JAM.Lookup(
                this.Tag), generateAllOperations_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// 
        /// Gets the Boolean value which decides if a pose coordinate system of type Pose CSYS 
        /// should be exported for each calculated configuration.
        /// 
        /// </summary>
        /// <returns>returns generatePoseCSYS the Boolean value which decides if a pose coordinate system of type PoseCSYS 
        /// should be exported for each calculated configuration.</returns>
        public bool GeneratePoseCSYS
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool generatePoseCSYS;
                int error = JA_INVERSE_KINEMATICS_BUILDER_get_GeneratePoseCSYS(JAM.Lookup(
                this.Tag), out generatePoseCSYS);
                if (error != 0)
                    throw NXException.Create(error);
                return generatePoseCSYS;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool generatePoseCSYS_ = value;
                int error = JA_INVERSE_KINEMATICS_BUILDER_set_GeneratePoseCSYS(JAM.Lookup(
                this.Tag), generatePoseCSYS_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// 
        /// Gets the Boolean value which decides if the builder should automatically generate a tracer
        /// if there isn't one set.
        /// 
        /// </summary>
        /// <returns>returns bTracer True if the builder should automatically generate a tracer
        /// if there isn't one set.</returns>
        public bool GenerateTracer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool bTracer;
                int error = JA_INVERSE_KINEMATICS_BUILDER_get_GenerateTracer(JAM.Lookup(
                this.Tag), out bTracer);
                if (error != 0)
                    throw NXException.Create(error);
                return bTracer;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool bTracer_ = value;
                int error = JA_INVERSE_KINEMATICS_BUILDER_set_GenerateTracer(JAM.Lookup(
                this.Tag), bTracer_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name_str;
                int error = JA_INVERSE_KINEMATICS_BUILDER_get_Name(JAM.Lookup(this.Tag),
                out name_str);
                if (error != 0)
                    throw NXException.Create(error);
                // JAM.ToStringFromText turns the native text pointer into a managed string.
                return JAM.ToStringFromText(name_str);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name_ = JAM.ToText(value);
                int error = JA_INVERSE_KINEMATICS_BUILDER_set_Name(JAM.Lookup(this.Tag), name_
                );
                // As in ExportPoses, the buffer is freed before the status check, so a failed
                // rename does not leak it.
                JAM.TextFree(name_);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only: each access fetches the selector pointer from native code again and maps it
        /// with the type name NXOpen.Mechatronics.SelectRigidBody.
        /// </summary>
        public SelectRigidBody RigidBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rigid;
                int error = JA_INVERSE_KINEMATICS_BUILDER_get_RigidBody(JAM.Lookup(this.Tag
                ), out rigid);
                if (error != 0)
                    throw NXException.Create(error);
                return (SelectRigidBody) NXObjectManager.Get(JAM.Lookup(rigid), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }

        /// <summary>
        /// Unlike RigidBody, the start point is exchanged as a Tag and can be both read and set.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag startPoint;
                int error = JA_INVERSE_KINEMATICS_BUILDER_get_StartPoint(JAM.Lookup(
                this.Tag), out startPoint);
                if (error != 0)
                    throw NXException.Create(error);
                // The cast requires the Tag to resolve to a Point; any other object type throws
                // InvalidCastException.
                return (Point) NXObjectManager.Get(startPoint);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Point startPoint_ = value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw in managed code.
                int error = JA_INVERSE_KINEMATICS_BUILDER_set_StartPoint(JAM.Lookup(this.Tag
                ), startPoint_ != null ? startPoint_.Tag : Tag.Null);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// 
        /// Gets the Types for kinematics calculation
        /// Suggested default value : Online
        /// 
        /// </summary>
        /// <returns>returns type Types for kinematics calculation</returns>
        public InverseKinematicsBuilder.Types Type
        {
            // Each read returns the Types value currently held by the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InverseKinematicsBuilder.Types type;
                int error = JA_INVERSE_KINEMATICS_BUILDER_get_type(JAM.Lookup(this.Tag), out
                type);
                if (error != 0)
                    throw NXException.Create(error);
                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The value crosses as its integer code: 0 for Online, 1 for Offline.
                InverseKinematicsBuilder.Types type_ = value;
                int error = JA_INVERSE_KINEMATICS_BUILDER_set_type(JAM.Lookup(this.Tag), type_
                );
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
