using System;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Features.AssociativeLine"/> builder.
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateAssociativeLineBuilder(NXOpen.Features.AssociativeLine)"/>
    /// </para>
    /// <para>Added in NX6.0.0, revised in NX 11.0.0</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// For a basic overview of how to create a builder using the NXOpen API, please see <b>Object Builders</b> in the <b>Basic Part</b> category of the Open C API document
    /// </para>
    /// </remarks>
    public class AssociativeLineBuilder : FeatureBuilder
    {

        protected internal AssociativeLineBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Signifies how the line end point is specified
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public enum EndOption
        {
            /// <summary>
            /// Determined by the application
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            Inferred,

            /// <summary>
            /// Along vector computed from section entity to contact point with containing object 
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            Point,

            /// <summary>
            /// Along section vector at the contact point with containing object
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            Tangent,

            /// <summary>
            /// Along support plane at angle from section vector computed relative to reference vector at contact point with containing object
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            AtAngle,

            /// <summary>
            /// Along reference X axis of XC YC ZC vector option
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            AlongXc,

            /// <summary>
            /// Along reference Y axis of XC YC ZC vector option
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            AlongYc,

            /// <summary>
            /// Along reference Z axis of XC YC ZC vector option
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            AlongZc,

            /// <summary>
            /// Normal to the section curve at the contact point
            /// <para> Added in NX11.0.1. </para>
            /// </summary>
            Normal
        }

        /// <summary>
        /// Signifies which reference to use for specifying the direction of the line end
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public enum EndReference
        {
            /// <summary>
            /// Getting the direction in the work part coordinate system.
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            Wcs,

            /// <summary>
            /// Getting the direction in the absolute coordinate system.
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            Absolute,

            /// <summary>
            /// Getting the direction in the reference coordinate system.
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            CordinatesSystem
        }

        /// <summary>
        /// Signifies how the line start or end point is specified
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public enum StartOption
        {
            /// <summary>
            /// Determined by the application
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            Inferred,

            /// <summary>
            /// Along vector computed from section entity to contact point with containing object 
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            Point,

            /// <summary>
            /// Along section vector at the contact point with containing object
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            Tangent,

            /// <summary>
            /// Along support plane at angle from section vector computed relative to reference vector at contact point with containing object
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            AtAngle,

            /// <summary>
            /// Along reference X axis of XC YC ZC vector option
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            AlongXc,

            /// <summary>
            /// Along reference Y axis of XC YC ZC vector option
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            AlongYc,

            /// <summary>
            /// Along reference Z axis of XC YC ZC vector option
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            AlongZc,

            /// <summary>
            /// Normal to the section curve at the contact point
            /// <para> Added in NX11.0.1. </para>
            /// </summary>
            Normal
        }

        /// <summary>
        /// Signifies which reference to use for specifying the direction to project
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public enum StartReference
        {
            /// <summary>
            /// Getting the direction in the work part coordinate system.
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            Wcs,

            /// <summary>
            /// Getting the direction in the absolute coordinate system.
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            Absolute,

            /// <summary>
            /// Getting the direction in the reference coordinate system.
            /// <para> Added in NX6.0.0. </para>
            /// </summary>
            CordinatesSystem
        }

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_associative(IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_set_associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_set_associative(IntPtr builder,
            bool associative);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_angle(IntPtr builder,
            out IntPtr endAngle);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_at_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_at_angle(IntPtr builder,
            out IntPtr endAtAngle);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_inferred_constraint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_inferred_constraint(IntPtr builder,
            out IntPtr endInferredConstraint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_normal(IntPtr builder,
            out IntPtr endNormal);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_point(IntPtr builder,
            out IntPtr endPoint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_point_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_point_options(IntPtr builder,
            out EndOption endPointOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_set_end_point_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_set_end_point_options(IntPtr builder,
            EndOption endPointOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_point_reference(IntPtr builder,
            out EndReference endPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_set_end_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_set_end_point_reference(IntPtr builder,
            EndReference endPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_reference_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_reference_csys(IntPtr builder,
            out IntPtr endReferenceCSYS);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_tangent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_tangent(IntPtr builder,
            out IntPtr endTangent);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_limits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_limits(IntPtr builder,
            out IntPtr limits);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_line_end_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_line_end_normal(IntPtr builder,
            out IntPtr endNormal);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_line_start_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_line_start_normal(IntPtr builder,
            out IntPtr startNormal);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_angle(IntPtr builder,
            out IntPtr startAngle);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_at_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_at_angle(IntPtr builder,
            out IntPtr startAtAngle);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_inferred_constraint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_inferred_constraint(IntPtr builder,
            out IntPtr startInferredConstraint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_normal(IntPtr builder,
            out IntPtr startNormal);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_point(IntPtr builder,
            out IntPtr startPoint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_point_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_point_options(IntPtr builder,
            out StartOption startPointOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_set_start_point_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_set_start_point_options(IntPtr builder,
            StartOption startPointOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_point_reference(IntPtr builder,
            out StartReference startPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_set_start_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_set_start_point_reference(IntPtr builder,
            StartReference startPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_reference_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_reference_csys(IntPtr builder,
            out IntPtr startReferenceCsys);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_tangent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_tangent(IntPtr builder,
            out IntPtr startTangent);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_support_plane_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_support_plane_data(IntPtr builder,
            out IntPtr supportPlaneData);
        /// <summary>
        /// Signifies whether the line is associative or not
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public bool Associative
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(Tag), out associative);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return associative;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative = value;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(Tag), associative);
                if (ierr != 0)
                    throw NXException.Create(ierr);
            }
        }

        /// <summary>
        /// Line End Angle option
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public Expression EndAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endAngle;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_end_angle(NXOpen.Utilities.JAM.Lookup(Tag), out endAngle);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endAngle));
            }
        }

        /// <summary>
        /// Select the containing curve for end item at angle
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public SelectDisplayableObject EndAtAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endAtAngle;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_end_at_angle(NXOpen.Utilities.JAM.Lookup(Tag), out endAtAngle);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endAtAngle), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Selection for inferred constraint
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public SelectObject EndInferredConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endInferredConstraint;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_end_inferred_constraint(NXOpen.Utilities.JAM.Lookup(Tag), out endInferredConstraint);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endInferredConstraint));
            }
        }

        /// <summary>
        /// Select the normal direction for the line end
        /// <para> Deprecated in NX11.0.1.  Use other versions of <see cref="NXOpen.Features.AssociativeLineBuilder.LineEndNormal"/>. </para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use other versions of NXOpen.Features.AssociativeLineBuilder.LineEndNormal.")]
        public SelectDisplayableObject EndNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endNormal;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_end_normal(NXOpen.Utilities.JAM.Lookup(Tag), out endNormal);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endNormal), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Select the point that defines the end of the line
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public SelectPoint EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endPoint;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_end_point(NXOpen.Utilities.JAM.Lookup(Tag), out endPoint);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endPoint), "NXOpen.SelectPoint");
            }
        }

        /// <summary>
        /// Line End options
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public EndOption EndPointOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EndOption endPointOptions;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_end_point_options(NXOpen.Utilities.JAM.Lookup(Tag), out endPointOptions);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return endPointOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                EndOption endPointOptions = value;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_set_end_point_options(NXOpen.Utilities.JAM.Lookup(Tag), endPointOptions);
                if (ierr != 0)
                    throw NXException.Create(ierr);
            }
        }

        /// <summary>
        /// The reference which is used to specify the direction of the line end
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public EndReference EndPointReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EndReference endPointReference;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_end_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), out endPointReference);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return endPointReference;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                EndReference endPointReference = value;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_set_end_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), endPointReference);
                if (ierr != 0)
                    throw NXException.Create(ierr);
            }
        }

        /// <summary>
        /// Select the cartesian coordinate system for the line end referents
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public SelectCartesianCoordinateSystem EndReferenceCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endReferenceCSYS;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_end_reference_csys(NXOpen.Utilities.JAM.Lookup(Tag), out endReferenceCSYS);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endReferenceCSYS), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }

        /// <summary>
        /// Select the curve for the tangent end item
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public SelectICurve EndTangent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endTangent;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_end_tangent(NXOpen.Utilities.JAM.Lookup(Tag), out endTangent);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectICurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endTangent), "NXOpen.SelectICurve");
            }
        }

        /// <summary>
        /// Returns curve start and end length from the feature curve parameter result
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLimitsData Limits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr limits;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_limits(NXOpen.Utilities.JAM.Lookup(Tag), out limits);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (NXOpen.GeometricUtilities.CurveLimitsData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limits));
            }
        }

        /// <summary>
        /// Select the normal direction for the line end
        /// <para> Added in NX11.0.1.</para>
        /// </summary>
        public SelectDisplayableObjectList LineEndNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endNormal;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_line_end_normal(NXOpen.Utilities.JAM.Lookup(Tag), out endNormal);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endNormal), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Select the normal direction for the line start 
        /// <para> Added in NX11.0.1.</para>
        /// </summary>
        public SelectDisplayableObjectList LineStartNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startNormal;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_line_start_normal(NXOpen.Utilities.JAM.Lookup(Tag), out startNormal);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startNormal), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Line start angle option
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public Expression StartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startAngle;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_start_angle(NXOpen.Utilities.JAM.Lookup(Tag), out startAngle);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startAngle));
            }
        }

        /// <summary>
        /// Select the containing curve for the line start at angle
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public SelectDisplayableObject StartAtAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startAtAngle;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_start_at_angle(NXOpen.Utilities.JAM.Lookup(Tag), out startAtAngle);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startAtAngle), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Selection for inferred constraint at the line start
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public SelectObject StartInferredConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startInferredConstraint;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_start_inferred_constraint(NXOpen.Utilities.JAM.Lookup(Tag), out startInferredConstraint);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startInferredConstraint));
            }
        }

        /// <summary>
        /// Select the normal direction for the line start 
        /// <para> Deprecated in NX11.0.1.  Use other versions of <see cref="NXOpen.Features.AssociativeLineBuilder.LineStartNormal"/>. </para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use other versions of NXOpen.Features.AssociativeLineBuilder.LineStartNormal.")]
        public SelectDisplayableObject StartNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startNormal;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_start_normal(NXOpen.Utilities.JAM.Lookup(Tag), out startNormal);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startNormal), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Select the point that determines the start of the line
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public SelectPoint StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startPoint;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_start_point(NXOpen.Utilities.JAM.Lookup(Tag), out startPoint);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startPoint), "NXOpen.SelectPoint");
            }
        }

        /// <summary>
        /// Line start options
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public StartOption StartPointOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StartOption startPointOptions;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_start_point_options(NXOpen.Utilities.JAM.Lookup(Tag), out startPointOptions);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return startPointOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                StartOption startPointOptions = value;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_set_start_point_options(NXOpen.Utilities.JAM.Lookup(Tag), startPointOptions);
                if (ierr != 0)
                    throw NXException.Create(ierr);
            }
        }

        /// <summary>
        /// The reference which is used to specify the direction of the line start
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public StartReference StartPointReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StartReference startPointReference;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_start_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), out startPointReference);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return startPointReference;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                StartReference startPointReference = value;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_set_start_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), startPointReference);
                if (ierr != 0)
                    throw NXException.Create(ierr);
            }
        }

        /// <summary>
        /// Select the cartesian coordinate system for the line start referents
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public SelectCartesianCoordinateSystem StartReferenceCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startReferenceCsys;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_start_reference_csys(NXOpen.Utilities.JAM.Lookup(Tag), out startReferenceCsys);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startReferenceCsys), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }

        /// <summary>
        /// Select the curve for the tangent start item
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public SelectICurve StartTangent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startTangent;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_start_tangent(NXOpen.Utilities.JAM.Lookup(Tag), out startTangent);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (SelectICurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startTangent), "NXOpen.SelectICurve");
            }
        }

        /// <summary>
        /// Returns planned support plane data
        /// <para> Added in NX6.0.0. </para>
        /// </summary>
        public NXOpen.GeometricUtilities.SupportPlaneData SupportPlaneData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr supportPlaneData;
                int ierr = JA_ASSOCIATIVE_LINE_BUILDER_get_support_plane_data(NXOpen.Utilities.JAM.Lookup(Tag), out supportPlaneData);
                if (ierr != 0)
                    throw NXException.Create(ierr);
                return (NXOpen.GeometricUtilities.SupportPlaneData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(supportPlaneData));
            }
        }
    }
}
