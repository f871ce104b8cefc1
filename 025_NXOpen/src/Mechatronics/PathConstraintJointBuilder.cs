/*
 * Wraps the native path constraint joint builder in libmdphys as a managed class. Every public
 * member follows one sequence: StartCall("nx_mcd_core"), then SetLicenseContext, then Lookup to
 * turn this builder's Tag into a native handle, then one Cdecl call, and finally
 * NXException.Create for any nonzero return before any output is used. Object inputs go out as
 * tags, with null sent as tag 0. Object outputs come back as tags or handles that
 * NXObjectManager.Get turns into managed objects. No fields are kept here, so every property read
 * or write is a fresh native call on the same builder.
 */
namespace NXOpen.Mechatronics
{
    public class PathConstraintJointBuilder : PhysicsJointBuilder
    {
        /// <summary>
        /// Each extern binds to the entry point of the same name with an X prefix, using Ansi
        /// strings and Cdecl, and returns an int that the callers treat as an error code: zero
        /// passes and anything else is thrown as an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_path_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_path_curves(System.IntPtr builder, out int numCurves, out System.IntPtr pathCurves);

        /// <summary>
        /// numCurves and pathCurves travel separately, so the count must match the array; the
        /// callers always take it from the array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_set_path_curves_from_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_set_path_curves_from_curves(System.IntPtr builder, int numCurves, NXOpen.Tag[] pathCurves);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_evaluate_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_evaluate_path(System.IntPtr builder, int numCurves, NXOpen.Tag[] curves);

        /// <summary>
        /// The frame builder comes back as a native handle rather than a tag, so NewPathFrame runs
        /// it through Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_NewPathFrame", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_NewPathFrame(System.IntPtr builder, out System.IntPtr pathFrameBuilder);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_generate_path_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_generate_path_curves(System.IntPtr builder);

        /// <summary>
        /// Axis vector reads return a Tag directly, which the getter passes to NXObjectManager.Get
        /// with no Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_AxisVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_AxisVector(System.IntPtr builder, out NXOpen.Tag axisVector);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_set_AxisVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_set_AxisVector(System.IntPtr builder, NXOpen.Tag axisVector);

        /// <summary>
        /// The frame list also comes back as a native handle, like NewPathFrame's result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_FrameList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_FrameList(System.IntPtr builder, out System.IntPtr frameList);

        /// <summary>
        /// UnmanagedType.U1 reads the flag as a single byte, so any nonzero byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathPreview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathPreview(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool enable);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathPreview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathPreview(System.IntPtr builder, bool enable);

        /// <summary>
        /// PathTypes crosses the boundary as its underlying int: FromCoordinateSystems is 0 and
        /// FromCurves is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathType(System.IntPtr builder, out PathConstraintJointBuilder.PathTypes pathType);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathType(System.IntPtr builder, PathConstraintJointBuilder.PathTypes pathType);

        /// <summary>
        /// Point reads also return a bare Tag, handled the same way as the axis vector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_get_PointOnCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PointOnCurve(System.IntPtr builder, out NXOpen.Tag pointOnCurve);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_BUILDER_set_PointOnCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PointOnCurve(System.IntPtr builder, NXOpen.Tag pointOnCurve);

        /// <summary>
        /// Protected internal, so code outside this assembly can't create one with new except
        /// through a subclass; builders arrive as wrapped native objects, such as the cast result
        /// of CreatePathConstraintJointBuilder.
        /// </summary>
        protected internal PathConstraintJointBuilder()
        {
        }

        /// <summary>
        /// Declared new, so it hides the base initialize instead of overriding it: which version
        /// runs depends on the reference's static type, and this one only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the curves the native builder currently holds: the call fills a count and a
        /// pointer to its tag data, and ToObjectArray builds that many NXObject wrappers from them.
        /// </summary>
        public NXOpen.NXObject[] GetPathCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _num;
            System.IntPtr _curves = System.IntPtr.Zero;

            int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_path_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out _num, out _curves);
            // The outputs are used only after this check, so a failed call throws before
            // ToObjectArray sees _num or _curves.
            if (_error != 0)
                throw NXOpen.NXException.Create(_error);

            // The count returned alongside the pointer, not the pointer itself, tells
            // ToObjectArray how many entries to read.
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), _num, _curves);
        }

        /// <summary>
        /// Replaces the path curves with the given objects. ToTagArray converts them to tags and
        /// Length supplies the count, so three curves send 3 with a three-tag array. A null array
        /// throws NullReferenceException at Length before the native call, and an empty one sends a
        /// count of 0.
        /// </summary>
        public void SetPathCurvesFromCurves(NXOpen.NXObject[] pathCurves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _this = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int _num = pathCurves.Length;
            int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_set_path_curves_from_curves(_this, _num, NXOpen.Utilities.JAM.ToTagArray((NXOpen.NXObject[])pathCurves));
            if (_error != 0)
                throw NXOpen.NXException.Create(_error);
        }

        /// <summary>
        /// Sends its own curve list in the same count-plus-tags form as SetPathCurvesFromCurves. It
        /// does not read GetPathCurves and returns nothing, so its only effect is on the native
        /// builder.
        /// </summary>
        public void EvaluatePath(NXOpen.NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _this = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int _num = curves.Length;
            int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_evaluate_path(_this, _num, NXOpen.Utilities.JAM.ToTagArray((NXOpen.NXObject[])curves));
            if (_error != 0)
                throw NXOpen.NXException.Create(_error);
        }

        /// <summary>
        /// Asks the native builder for a new frame builder and wraps the returned handle; the cast
        /// throws InvalidCastException if the wrapped object is some other type.
        /// </summary>
        public NXOpen.Mechatronics.PathConstraintFrameBuilder NewPathFrame()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _pathFrameBuilder;

            int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_NewPathFrame(NXOpen.Utilities.JAM.Lookup(this.Tag), out _pathFrameBuilder);
            if (_error != 0)
                throw NXOpen.NXException.Create(_error);

            return (NXOpen.Mechatronics.PathConstraintFrameBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_pathFrameBuilder));
        }

        /// <summary>
        /// Passes only the builder handle, so what it generates depends entirely on what the other
        /// members have already set on the native builder.
        /// </summary>
        public void GeneratePathCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_generate_path_curves(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (_error != 0)
                throw NXOpen.NXException.Create(_error);
        }

        public NXOpen.Direction AxisVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag _axisVector;
                int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out _axisVector);
                if (_error != 0)
                    throw NXOpen.NXException.Create(_error);

                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(_axisVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction _axisVector = value;
                // A null Direction is sent as tag 0 instead of reading value.Tag, so assigning
                // null doesn't throw here; the native side decides what tag 0 means.
                int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), _axisVector == null ? 0 : _axisVector.Tag);
                if (_error != 0)
                    throw NXOpen.NXException.Create(_error);
            }
        }

        /// <summary>
        /// Read-only: the handle is turned back into a tag by Lookup and fetched with the Get
        /// overload that also takes the full type name, and the result is then cast.
        /// </summary>
        public NXOpen.Mechatronics.PathConstraintFrameBuilderList FrameList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _frameList;

                int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_FrameList(NXOpen.Utilities.JAM.Lookup(this.Tag), out _frameList);
                if (_error != 0)
                    throw NXOpen.NXException.Create(_error);

                return (NXOpen.Mechatronics.PathConstraintFrameBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_frameList), "NXOpen.Mechatronics.PathConstraintFrameBuilderList");
            }
        }

        /// <summary>
        /// A plain flag forwarded in both directions with no managed caching, so each read is a
        /// native call.
        /// </summary>
        public bool PathPreview
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _enable;

                int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathPreview(NXOpen.Utilities.JAM.Lookup(this.Tag), out _enable);
                if (_error != 0)
                    throw NXOpen.NXException.Create(_error);

                return _enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _enable = value;
                int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathPreview(NXOpen.Utilities.JAM.Lookup(this.Tag), _enable);
                if (_error != 0)
                    throw NXOpen.NXException.Create(_error);
            }
        }

        /// <summary>
        /// Values are passed as they are, so an out-of-range cast such as (PathTypes)5 is not
        /// checked here; only a nonzero native return would reject it.
        /// </summary>
        public PathConstraintJointBuilder.PathTypes PathType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PathConstraintJointBuilder.PathTypes _pathType;

                int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PathType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _pathType);
                if (_error != 0)
                    throw NXOpen.NXException.Create(_error);

                return _pathType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PathConstraintJointBuilder.PathTypes _pathType = value;
                int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PathType(NXOpen.Utilities.JAM.Lookup(this.Tag), _pathType);
                if (_error != 0)
                    throw NXOpen.NXException.Create(_error);
            }
        }

        /// <summary>
        /// Same tag handling as AxisVector: the getter wraps the returned tag directly and the
        /// setter maps null to tag 0.
        /// </summary>
        public NXOpen.Point PointOnCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag _pointOnCurve;
                int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_get_PointOnCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out _pointOnCurve);
                if (_error != 0)
                    throw NXOpen.NXException.Create(_error);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_pointOnCurve);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point _pointOnCurve = value;
                int _error = JA_PATH_CONSTRAINT_JOINT_BUILDER_set_PointOnCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), _pointOnCurve == null ? 0 : _pointOnCurve.Tag);
                if (_error != 0)
                    throw NXOpen.NXException.Create(_error);
            }
        }

        /// <summary>
        /// Member order fixes the values 0 and 1 seen by the native get and set, so inserting or
        /// reordering members changes what the native side receives.
        /// </summary>
        public enum PathTypes
        {
            FromCoordinateSystems,
            FromCurves
        }
    }
}
