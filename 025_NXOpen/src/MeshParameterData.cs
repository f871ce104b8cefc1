/*
 * Holds a set of native mesh-building parameters behind a handle and exposes them as read-write
 * properties. Every getter and setter calls JAM.StartCall twice with the same two names, then one
 * native get or set entry point, and turns a nonzero status into a thrown NXException. Five
 * properties share the single Type enum, whose members fall into alignment, patch, emphasis, fit
 * and closing groups. UseSplinePoint is a bool and Vdegree an int. FreeResource hands the native
 * data back through the dispose entry point.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class has no public constructor: it wraps a pointer given to the protected internal
    /// constructor, and every property reads or writes through that handle rather than through
    /// managed fields.
    /// </summary>
    public class MeshParameterData : TransientObject
    {
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_dispose(IntPtr data);
        /// <summary>
        /// Every get declaration returns an int status and delivers its value through an out
        /// parameter. Every set declaration takes the value directly. The callers treat zero as
        /// success.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_get_alignment_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_get_alignment_type(IntPtr data, out MeshParameterData.Type alignmentType);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_get_emphasize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_get_emphasize(IntPtr data, out MeshParameterData.Type emphasize);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_get_fit_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_get_fit_method(IntPtr data, out MeshParameterData.Type fitMethod);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_get_patch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_get_patch(IntPtr data, out MeshParameterData.Type patch);
        /// <summary>
        /// The out bool uses U1 marshaling, so the managed side reads a single byte for this value.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_get_use_spline_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_get_use_spline_point(IntPtr data, [MarshalAs(UnmanagedType.U1)] out bool useSplinePoint);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_get_vclose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_get_vclose(IntPtr data, out MeshParameterData.Type vclose);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_get_vdegree"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_get_vdegree(IntPtr data, out int vdegree);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_set_alignment_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_set_alignment_type(IntPtr data, MeshParameterData.Type alignmentType);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_set_emphasize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_set_emphasize(IntPtr data, MeshParameterData.Type emphasize);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_set_fit_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_set_fit_method(IntPtr data, MeshParameterData.Type fitMethod);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_set_patch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_set_patch(IntPtr data, MeshParameterData.Type patch);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_set_use_spline_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_set_use_spline_point(IntPtr data, bool useSplinePoint);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_set_vclose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_set_vclose(IntPtr data, MeshParameterData.Type vclose);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PARAMETER_DATA_set_vdegree"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PARAMETER_DATA_set_vdegree(IntPtr data, int vdegree);
        /// <summary>
        /// Only passes the native pointer to TransientObject; no native call happens here.
        /// </summary>
        protected internal MeshParameterData(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Releases the native parameter data. A nonzero status from dispose is thrown from this
        /// override as an NXException, not ignored. StartCall gets no name here, unlike the
        /// property accessors.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_MESH_PARAMETER_DATA_dispose((IntPtr) base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds no setup beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// By name, the alignment group is AlignedByParameter (1) through AlignedBySegment (8). The
        /// setter forwards any Type value unchanged as its integer, for example AlignedBySpine goes
        /// over as 5, and only the native status decides whether the assignment fails.
        /// </summary>
        public MeshParameterData.Type AlignmentType
        {
            get
            {
                // Both names go to StartCall before the native call, and in this order, in every
                // accessor of this class.
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                // On a nonzero status the exception is thrown before alignmentType is returned, so
                // a failed read never yields a value.
                int num = JA_MESH_PARAMETER_DATA_get_alignment_type((IntPtr) base.Handle, out MeshParameterData.Type alignmentType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return alignmentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                MeshParameterData.Type alignmentType = value;
                // The local copy of value is passed straight through, and nothing is cached on the
                // managed side, so the next get asks the native side again.
                int num = JA_MESH_PARAMETER_DATA_set_alignment_type((IntPtr) base.Handle, alignmentType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Emphasize members of Type are 13, 14 and 15. The getter returns whatever Type value
        /// the native side writes, and the setter sends any Type unchanged.
        /// </summary>
        public MeshParameterData.Type Emphasize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int num = JA_MESH_PARAMETER_DATA_get_emphasize((IntPtr) base.Handle, out MeshParameterData.Type emphasize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return emphasize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                MeshParameterData.Type emphasize = value;
                int num = JA_MESH_PARAMETER_DATA_set_emphasize((IntPtr) base.Handle, emphasize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Fit members are FitExact, 0x10 or 16, and FitApproximate, 0x11 or 17. Like the other
        /// Type properties, this one does no managed range check in either direction.
        /// </summary>
        public MeshParameterData.Type FitMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int num = JA_MESH_PARAMETER_DATA_get_fit_method((IntPtr) base.Handle, out MeshParameterData.Type fitMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fitMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                MeshParameterData.Type fitMethod = value;
                int num = JA_MESH_PARAMETER_DATA_set_fit_method((IntPtr) base.Handle, fitMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Patch members run from PatchBezier (9) to PatchMatchString (12). Setting, for
        /// example, PatchBspline sends the integer 10 to the native setter.
        /// </summary>
        public MeshParameterData.Type Patch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int num = JA_MESH_PARAMETER_DATA_get_patch((IntPtr) base.Handle, out MeshParameterData.Type patch);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return patch;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                MeshParameterData.Type patch = value;
                int num = JA_MESH_PARAMETER_DATA_set_patch((IntPtr) base.Handle, patch);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the Type properties, this is a plain flag passed straight to the native setter.
        /// The getter relies on the one-byte marshaling declared for its entry point.
        /// </summary>
        public bool UseSplinePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int num = JA_MESH_PARAMETER_DATA_get_use_spline_point((IntPtr) base.Handle, out bool useSplinePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return useSplinePoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                bool useSplinePoint = value;
                int num = JA_MESH_PARAMETER_DATA_set_use_spline_point((IntPtr) base.Handle, useSplinePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Vclosed members are VclosedOpen, 0x12 or 18, and VclosedClose, 0x13 or 19. They are
        /// the highest values in Type.
        /// </summary>
        public MeshParameterData.Type Vclose
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int num = JA_MESH_PARAMETER_DATA_get_vclose((IntPtr) base.Handle, out MeshParameterData.Type vclose);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return vclose;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                MeshParameterData.Type vclose = value;
                int num = JA_MESH_PARAMETER_DATA_set_vclose((IntPtr) base.Handle, vclose);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Any int, zero and negatives included, reaches the native setter. Only a nonzero status
        /// stops the assignment, and it does so by throwing an NXException.
        /// </summary>
        public int Vdegree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int num = JA_MESH_PARAMETER_DATA_get_vdegree((IntPtr) base.Handle, out int vdegree);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return vdegree;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int vdegree = value;
                int num = JA_MESH_PARAMETER_DATA_set_vdegree((IntPtr) base.Handle, vdegree);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values start at 2, so default(FeatureType), which is 0, matches no named member. No
        /// member of this class reads or writes a FeatureType.
        /// </summary>
        public enum FeatureType
        {
            CurveMesh = 2,
            ThroughCurves = 3,
            Ruled = 4
        }

        /// <summary>
        /// One value space shared by five properties: Unused is 0, then Aligned members 1 to 8,
        /// Patch 9 to 12, Emphasize 13 to 15, Fit 16 and 17, and Vclosed 18 and 19. The numbers
        /// cross to native code as their int values, so renumbering a member changes what the
        /// native library receives.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// default(Type) is Unused, so an uninitialized Type variable or field holds this
            /// value.
            /// </summary>
            Unused = 0,
            AlignedByParameter = 1,
            AlignedByArclength = 2,
            AlignedByDistance = 3,
            AlignedByAngle = 4,
            AlignedBySpine = 5,
            AlignedByPoint = 6,
            AlignedBySplinePt = 7,
            AlignedBySegment = 8,
            PatchBezier = 9,
            PatchBspline = 10,
            PatchClosedBspline = 11,
            PatchMatchString = 12,
            EmphasizePrimary = 13,
            EmphasizeCross = 14,
            EmphasizeBoth = 15,
            /// <summary>
            /// 0x10 is 16, one after EmphasizeBoth (15), so the hex spelling keeps the sequence
            /// unbroken.
            /// </summary>
            FitExact = 0x10,
            FitApproximate = 0x11,
            VclosedOpen = 0x12,
            VclosedClose = 0x13
        }
    }
}
