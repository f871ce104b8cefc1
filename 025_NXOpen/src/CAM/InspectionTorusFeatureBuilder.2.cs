/*
 * Wraps a native torus inspection feature builder as a .NET object. Each property accessor and
 * each action method turns the builder's Tag into a native handle with JAM.Lookup, calls one
 * exported function from libcmminspectbuilderja, and throws NXException.Create for any nonzero
 * status. The managed side keeps no copies of the values, so every read goes to the native builder
 * and reflects the latest write or action. Setters and the two action methods start their call
 * with JAM.StartCall("insp_programming"), while getters call StartCall with no argument.
 * Object-valued results arrive as a tag or a handle and are mapped to managed wrappers through
 * NXObjectManager.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no fields of its own, so its whole state is the native builder behind the
    /// inherited Tag. Changing a value always means a round trip through one of the externs below.
    /// </summary>
    public class InspectionTorusFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// Every extern here returns an int status. The wrappers treat zero as success and throw
        /// for any other value, and an out value is only returned after that check passes.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_update_params"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_update_params(IntPtr builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_flip_axis_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_flip_axis_direction(IntPtr builder);

        /// <summary>
        /// The constructor does no setup of its own and leaves everything to OperationBuilder.
        /// </summary>
        protected internal InspectionTorusFeatureBuilder()
        {
        }

        /// <summary>
        /// The axis direction is split into three scalar getter and setter pairs, one each for I, J
        /// and K, rather than passed as one vector.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionI"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionI(IntPtr builder, out double axisDirectionI);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionI"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionI(IntPtr builder, double axisDirectionI);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionJ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionJ(IntPtr builder, out double axisDirectionJ);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionJ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionJ(IntPtr builder, double axisDirectionJ);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionK"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionK(IntPtr builder, out double axisDirectionK);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionK"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionK(IntPtr builder, double axisDirectionK);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointX(IntPtr builder, out double centerPointX);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointX(IntPtr builder, double centerPointX);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointY(IntPtr builder, out double centerPointY);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointY(IntPtr builder, double centerPointY);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointZ(IntPtr builder, out double centerPointZ);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointZ(IntPtr builder, double centerPointZ);

        /// <summary>
        /// The enum is passed by value, and P/Invoke marshals it as its underlying integer type.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_CsysReferenceType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CsysReferenceType(IntPtr builder, out CamInspectionOperationCsysreferencetypes csysReferenceType);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_CsysReferenceType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CsysReferenceType(IntPtr builder, CamInspectionOperationCsysreferencetypes csysReferenceType);

        /// <summary>
        /// This getter hands back a Tag, which is resolved directly by NXObjectManager.Get.
        /// SelectedTorus instead hands back an IntPtr, which must first pass through JAM.Lookup.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_DataFilterBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_DataFilterBuilder(IntPtr builder, out Tag dataFilterBuilder);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_InnerOuterType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_InnerOuterType(IntPtr builder, out CamInspectionOperationInneroutertypes innerOuterType);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_InnerOuterType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_InnerOuterType(IntPtr builder, CamInspectionOperationInneroutertypes innerOuterType);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_MajorRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_MajorRadius(IntPtr builder, out double majorRadius);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_MajorRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_MajorRadius(IntPtr builder, double majorRadius);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_MinorRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_MinorRadius(IntPtr builder, out double minorRadius);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_MinorRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_MinorRadius(IntPtr builder, double minorRadius);

        /// <summary>
        /// Name crosses the boundary as a raw string pointer in both directions. The property below
        /// converts it with the JAM locale helpers.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1). The setter's bool carries no MarshalAs,
        /// so it uses the default P/Invoke bool marshaling.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_ReverseDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_ReverseDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_SelectedTorus"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_SelectedTorus(IntPtr builder, out IntPtr selectedTorus);

        /// <summary>
        /// Forwards to the base initialize and adds no setup for this subclass.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native update_params action on this builder and returns nothing. Any effect
        /// shows up only through later property reads.
        /// </summary>
        public void UpdateParams()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // JAM.Lookup maps the managed Tag to the handle the native function expects. Every
            // call in this class does this lookup first.
            int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_update_params(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                // A failed action throws before returning, so the caller never sees a silent
                // failure.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Runs the native flip_axis_direction action. It takes no arguments besides the builder,
        /// so the managed side does no arithmetic on I, J or K here.
        /// </summary>
        public void FlipAxisDirection()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_flip_axis_direction(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public double AxisDirectionI
        {
            get
            {
                // Getters open their call without the "insp_programming" argument that setters and
                // actions pass.
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionI(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The value is copied to a local and passed on unchanged. No normalization or
                // range check is done here, so setting 2.0 sends 2.0.
                double axisDirectionI = value;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionI(NXOpen.Utilities.JAM.Lookup(base.Tag), axisDirectionI);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The J component follows the same get and set pattern as AxisDirectionI, with separate
        /// native calls.
        /// </summary>
        public double AxisDirectionJ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionJ(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double axisDirectionJ = value;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionJ(NXOpen.Utilities.JAM.Lookup(base.Tag), axisDirectionJ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The K component follows the same get and set pattern as AxisDirectionI, with separate
        /// native calls.
        /// </summary>
        public double AxisDirectionK
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionK(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double axisDirectionK = value;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionK(NXOpen.Utilities.JAM.Lookup(base.Tag), axisDirectionK);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The center point is likewise split into X, Y and Z. Moving the center to (10, 0, 5)
        /// takes three setter calls, and the native side receives them one at a time.
        /// </summary>
        public double CenterPointX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointX(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double centerPointX = value;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointX(NXOpen.Utilities.JAM.Lookup(base.Tag), centerPointX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Y coordinate of the center point, read and written with its own native call.
        /// </summary>
        public double CenterPointY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointY(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double centerPointY = value;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointY(NXOpen.Utilities.JAM.Lookup(base.Tag), centerPointY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Z coordinate of the center point, read and written with its own native call.
        /// </summary>
        public double CenterPointZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointZ(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double centerPointZ = value;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointZ(NXOpen.Utilities.JAM.Lookup(base.Tag), centerPointZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This reads and writes the coordinate system reference type as a
        /// CamInspectionOperationCsysreferencetypes value. The value passes through as given, with
        /// no managed-side check that it is a defined member of the enum.
        /// </summary>
        public CamInspectionOperationCsysreferencetypes CsysReferenceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationCsysreferencetypes csysReferenceType;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CsysReferenceType(NXOpen.Utilities.JAM.Lookup(base.Tag), out csysReferenceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return csysReferenceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                CamInspectionOperationCsysreferencetypes csysReferenceType = value;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CsysReferenceType(NXOpen.Utilities.JAM.Lookup(base.Tag), csysReferenceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property is read-only. The returned builder is whatever object NXObjectManager maps
        /// the tag to.
        /// </summary>
        public InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dataFilterBuilder;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_DataFilterBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), out dataFilterBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the mapped object is not an
                // InspectionFeatureDataFilterBuilder.
                return (InspectionFeatureDataFilterBuilder) NXObjectManager.Get(dataFilterBuilder);
            }
        }

        /// <summary>
        /// This reads and writes the inner/outer choice as a CamInspectionOperationInneroutertypes
        /// value, passed straight to the native setter.
        /// </summary>
        public CamInspectionOperationInneroutertypes InnerOuterType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationInneroutertypes innerOuterType;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_InnerOuterType(NXOpen.Utilities.JAM.Lookup(base.Tag), out innerOuterType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return innerOuterType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                CamInspectionOperationInneroutertypes innerOuterType = value;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_InnerOuterType(NXOpen.Utilities.JAM.Lookup(base.Tag), innerOuterType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This wrapper does not compare MajorRadius with MinorRadius or check the sign of either.
        /// For example, 5.0 and 8.0 are both sent exactly as given.
        /// </summary>
        public double MajorRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_MajorRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double majorRadius = value;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_MajorRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), majorRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The minor radius uses its own native pair, so it is independent of MajorRadius on the
        /// managed side.
        /// </summary>
        public double MinorRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_MinorRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double minorRadius = value;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_MinorRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), minorRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter converts the returned native pointer to a managed string with
        /// JAM.ToStringFromLocale. The setter builds a locale string with JAM.ToLocaleString before
        /// passing it.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // ToLocaleString produces a native buffer that this setter owns until the
                // FreeLocaleString call below.
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), name);
                // The buffer is freed before the status check so that it is released whether or
                // not the call failed. If the throw came first, a failing call would never reach
                // this line.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This reads and writes a plain flag through the byte-sized out marshaling declared above.
        /// It is not combined with FlipAxisDirection or the I, J and K values in this code.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool reverseDirection = value;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property is read-only and exposes the selection object, not the selected torus
        /// geometry itself.
        /// </summary>
        public SelectNXObject SelectedTorus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectedTorus;
                int num = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_SelectedTorus(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectedTorus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned handle is passed through JAM.Lookup, and the result goes to
                // NXObjectManager.Get with the type name "NXOpen.SelectNXObject". The result is
                // then cast to SelectNXObject.
                return (SelectNXObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedTorus), "NXOpen.SelectNXObject");
            }
        }
    }
}
