using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// This builder holds no state of its own. Every property reads or writes the native builder
    /// identified by Tag, so each value reflects the native state at the moment of the call. It is
    /// never a cached copy.
    /// </summary>
    public class AssociativeLineBuilder : FeatureBuilder
    {
        /// <summary>
        /// Indicates the end option
        /// </summary>
        public enum EndOption
        {
            /// <summary>
            /// Inferred option. Various options are possible depending on the other inputs and definition of default
            /// end options.
            /// </summary>
            Inferred = 0,

            /// <summary>
            /// Uses a point to define the end of the line.
            /// </summary>
            Point = 1,

            /// <summary>
            /// Uses a tangent curve to determine the end of the line.
            /// </summary>
            Tangent = 2,

            /// <summary>
            /// Allows a 3D angle to be entered as the end point definition.
            /// </summary>
            AtAngle = 3,

            /// <summary>
            /// Specifies an end point based on an x, y and z value. An x value is entered in text box.
            /// 
            /// See \ref lineEndOptions for more information.
            /// </summary>
            AlongXc = 4,

            /// <summary>
            /// Specifies an end with a y value. The y value is entered in the second corresponding text box.
            /// 
            /// See \ref lineEndOptions for more information.
            /// </summary>
            AlongYc = 5,

            /// <summary>
            /// Specifies an end with a z value. The z value is entered in the third corresponding text box.
            /// 
            /// See \ref lineEndOptions for more information.
            /// </summary>
            AlongZc = 6,

            /// <summary>
            /// Option "Normal" has been  deprecated in NX11.0.1. It is not supported for NXOpen use. Renamed To LineEndNormal.
            /// </summary>
            Normal = 7
        }

        ///<summary>
        ///Specifies the reference of the end point
        ///</summary>
        public enum EndReference
        {
            /// <summary>
            /// Sets the reference to the work coordinate system.
            /// </summary>
            Wcs = 0,

            /// <summary>
            /// Sets the reference to the "None", which indicates the reference to the absolute coordinates.
            /// </summary>
            Absolute = 1,

            /// <summary>
            /// Sets the reference to the "Datum CSys", a user-defined coordinate system.
            /// </summary>
            CordinatesSystem = 2
        }

        /// <summary>
        /// Indicates the start option
        /// </summary>
        public enum StartOption
        {
            /// <summary>
            /// Inferred option. Various options are possible depending on the other inputs and definition of default
            /// start options.
            /// </summary>
            Inferred = 0,

            /// <summary>
            /// Uses a point to define the start of the line.
            /// </summary>
            Point = 1,

            /// <summary>
            /// Uses a tangent curve to determine the start of the line.
            /// </summary>
            Tangent = 2,

            /// <summary>
            /// Allows a 3D angle to be entered as the start point definition.
            /// </summary>
            AtAngle = 3,

            /// <summary>
            /// Specifies a start point based on an x, y and z value. An x value is entered in text box.
            /// </summary>
            AlongXc = 4,

            /// <summary>
            /// Specifies a start with a y value. The y value is entered in the second corresponding text box.
            /// </summary>
            AlongYc = 5,

            /// <summary>
            /// Specifies a start with a z value. The z value is entered in the third corresponding text box.
            /// </summary>
            AlongZc = 6,

            /// <summary>
            /// Option "Normal" has been  deprecated in NX11.0.1. It is not supported for NXOpen use. Renamed To LineStartNormal.
            /// </summary>
            Normal = 7
        }

        ///<summary>
        ///Specifies the reference of the start point
        ///</summary>
        public enum StartReference
        {
            /// <summary>
            /// Sets the reference to the work coordinate system.
            /// </summary>
            Wcs = 0,

            /// <summary>
            /// Sets the reference to the "None", which indicates the reference to the absolute coordinates.
            /// </summary>
            Absolute = 1,

            /// <summary>
            /// Sets the reference to the "Datum CSys", a user-defined coordinate system.
            /// </summary>
            CordinatesSystem = 2
        }

        /// <summary>
        /// The native entry points below all return an int status, where zero means success and any
        /// other value is turned into an NXException by the caller. Each takes the builder handle
        /// obtained from JAM.Lookup(Tag) as its first argument.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_set_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_set_associative(IntPtr builder, bool associative);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_angle(IntPtr builder, out IntPtr endAngle);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_at_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_at_angle(IntPtr builder, out IntPtr endAtAngle);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_inferred_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_inferred_constraint(IntPtr builder, out IntPtr endInferredConstraint);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_normal(IntPtr builder, out IntPtr endNormal);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_point(IntPtr builder, out IntPtr endPoint);

        /// <summary>
        /// The enum is passed by value as its integer, so the member values of EndOption must stay
        /// equal to the numbers the native library expects. Renumbering or reordering members would
        /// silently select a different option.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_point_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_point_options(IntPtr builder, out AssociativeLineBuilder.EndOption endPointOptions);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_set_end_point_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_set_end_point_options(IntPtr builder, AssociativeLineBuilder.EndOption endPointOptions);

        /// <summary>
        /// EndReference travels as its integer value, so Wcs = 0, Absolute = 1 and CordinatesSystem
        /// = 2 must match the native numbering exactly.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_point_reference(IntPtr builder, out AssociativeLineBuilder.EndReference endPointReference);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_set_end_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_set_end_point_reference(IntPtr builder, AssociativeLineBuilder.EndReference endPointReference);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_reference_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_reference_csys(IntPtr builder, out IntPtr endReferenceCSYS);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_end_tangent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_end_tangent(IntPtr builder, out IntPtr endTangent);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_limits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_limits(IntPtr builder, out IntPtr limits);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_line_end_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_line_end_normal(IntPtr builder, out IntPtr endNormal);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_line_start_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_line_start_normal(IntPtr builder, out IntPtr startNormal);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_angle(IntPtr builder, out IntPtr startAngle);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_at_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_at_angle(IntPtr builder, out IntPtr startAtAngle);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_inferred_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_inferred_constraint(IntPtr builder, out IntPtr startInferredConstraint);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_normal(IntPtr builder, out IntPtr startNormal);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_point(IntPtr builder, out IntPtr startPoint);

        /// <summary>
        /// StartOption is passed as a raw integer just like EndOption, so its member values are
        /// part of the native contract and must not be renumbered.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_point_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_point_options(IntPtr builder, out AssociativeLineBuilder.StartOption startPointOptions);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_set_start_point_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_set_start_point_options(IntPtr builder, AssociativeLineBuilder.StartOption startPointOptions);

        /// <summary>
        /// StartReference crosses into native code as an integer, so its values are fixed by the
        /// native side and must not change.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_point_reference(IntPtr builder, out AssociativeLineBuilder.StartReference startPointReference);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_set_start_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_set_start_point_reference(IntPtr builder, AssociativeLineBuilder.StartReference startPointReference);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_reference_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_reference_csys(IntPtr builder, out IntPtr startReferenceCsys);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_start_tangent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_start_tangent(IntPtr builder, out IntPtr startTangent);

        [DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_LINE_BUILDER_get_support_plane_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_LINE_BUILDER_get_support_plane_data(IntPtr builder, out IntPtr supportPlaneData);

        /// <summary>
        /// The constructor is not public, so scripts cannot create a builder directly. Instances
        /// come from inside the library and are then set up through initialize.
        /// </summary>
        protected internal AssociativeLineBuilder()
        {
        }

        /// <summary>
        /// Determines whether an associative line builder feature should be created as an associative feature.
        /// 
        /// Associative lines are displayed in through a symbol in the NX part file. The line can also be used in other
        /// modules as a feature that can be selected and used.
        /// 
        /// Non-associative lines are simply a group of objects that are the lines .
        /// </summary>
        public bool Associative
        {
            get
            {
                // JAM.StartCall is always invoked before the native call. Getters pass no
                // arguments, while every setter in this class passes the same four-name list.
                JAM.StartCall();
                bool associative_;
                // The out value is only meaningful when the status is zero. Any other status
                // throws before the value is returned.
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_associative(JAM.Lookup(Tag), out associative_);
                if (__result != 0)
                {
                    // A non-zero status always becomes an exception, and the property then returns
                    // no value.
                    throw NXException.Create(__result);
                }
                return associative_;
            }
            set
            {
                // Setters pass this fixed list of four names to JAM.StartCall, unlike the getters.
                // Keep the list identical across setters if one is changed.
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                bool associative_ = value;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_set_associative(JAM.Lookup(Tag), associative_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary>
        ///Defines the end point by way of an angle
        ///</summary>
        public Expression EndAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr endAngle_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_end_angle(JAM.Lookup(Tag), out endAngle_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native call yields a handle, which is mapped back to the managed wrapper
                // object and cast. If the mapped object is not an Expression, the cast throws
                // InvalidCastException.
                return (Expression) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endAngle_));
            }
        }

        ///<summary>
        ///Object for angled end references of Associative Line and Symmetric Associative Line.
        ///</summary>
        public SelectDisplayableObject EndAtAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr endAtAngle_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_end_at_angle(JAM.Lookup(Tag), out endAtAngle_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The second argument names the expected managed type for the handle. Some getters
                // in this class pass it and others do not, so keep each call's form when editing.
                return (SelectDisplayableObject) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endAtAngle_), "NXOpen.SelectDisplayableObject");
            }
        }

        ///<summary>
        ///Sets an inferred constraint for the end of a line.
        ///</summary>
        public SelectObject EndInferredConstraint
        {
            get
            {
                JAM.StartCall();
                IntPtr endInferredConstraint_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_end_inferred_constraint(JAM.Lookup(Tag), out endInferredConstraint_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // No type name is passed here, so the resulting object must already be a
                // SelectObject for the cast to succeed.
                return (SelectObject) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endInferredConstraint_));
            }
        }

        /// <summary>
        /// Obtains component for the selected normal of the end of the line
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.1.  Use other versions of NXOpen.Features.AssociativeLineBuilder.LineEndNormal.")]
        public SelectDisplayableObject EndNormal
        {
            get
            {
                JAM.StartCall();
                IntPtr endNormal_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_end_normal(JAM.Lookup(Tag), out endNormal_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // This getter uses a separate native entry point from LineEndNormal and returns a
                // single selection rather than a list. It is marked obsolete, but it still calls
                // native code.
                return (SelectDisplayableObject) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endNormal_), "NXOpen.SelectDisplayableObject");
            }
        }

        ///<summary>
        ///Defines the end point
        ///</summary>
        public SelectPoint EndPoint
        {
            get
            {
                JAM.StartCall();
                IntPtr endPoint_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_end_point(JAM.Lookup(Tag), out endPoint_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Object-valued properties have no setter. Callers change the selection by working
                // on the returned SelectPoint itself.
                return (SelectPoint) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endPoint_), "NXOpen.SelectPoint");
            }
        }

        ///<summary>
        ///Defines the end point by way of the options listed in \ref NXOpen::Features::AssociativeLineBuilder::EndOption "EndOption"
        ///</summary>
        public AssociativeLineBuilder.EndOption EndPointOptions
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.AssociativeLineBuilder.EndOption endPointOptions_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_end_point_options(JAM.Lookup(Tag), out endPointOptions_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return endPointOptions_;
            }
            // Setting the option only changes which end definition the native builder uses. The
            // related selections, such as EndPoint, EndTangent and EndAtAngle, are read through
            // their own properties.
            set
            {
                // The same four-name list is used by every setter in this class.
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.Features.AssociativeLineBuilder.EndOption endPointOptions_ = value;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_set_end_point_options(JAM.Lookup(Tag), endPointOptions_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary>
        ///Obtains the reference of the end point
        ///</summary>
        public AssociativeLineBuilder.EndReference EndPointReference
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.AssociativeLineBuilder.EndReference endPointReference_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_end_point_reference(JAM.Lookup(Tag), out endPointReference_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return endPointReference_;
            }
            set
            {
                // When EndPointReference is CordinatesSystem, EndReferenceCsys is the selection
                // that supplies the coordinate system.
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.Features.AssociativeLineBuilder.EndReference endPointReference_ = value;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_set_end_point_reference(JAM.Lookup(Tag), endPointReference_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary>
        ///Selects the user-defined coordinate system to be used as a reference for the end point
        ///</summary>
        public SelectCartesianCoordinateSystem EndReferenceCsys
        {
            get
            {
                JAM.StartCall();
                IntPtr endReferenceCSYS_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_end_reference_csys(JAM.Lookup(Tag), out endReferenceCSYS_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (SelectCartesianCoordinateSystem) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endReferenceCSYS_), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }

        /// <summary>
        /// Obtains component for the selected tangent of the end of the line
        /// </summary>
        public SelectICurve EndTangent
        {
            get
            {
                JAM.StartCall();
                IntPtr endTangent_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_end_tangent(JAM.Lookup(Tag), out endTangent_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (SelectICurve) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endTangent_), "NXOpen.SelectICurve");
            }
        }

        /// <summary>
        /// Obtains limits used to truncate the infinite sketch and can be applied directly to the sketch.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLimitsData Limits
        {
            get
            {
                JAM.StartCall();
                IntPtr limits_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_limits(JAM.Lookup(Tag), out limits_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The limits object is returned as the native builder's sub-object. The cast
                // requires the handle to map to a CurveLimitsData.
                return (NXOpen.GeometricUtilities.CurveLimitsData) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(limits_));
            }
        }

        /// <summary>
        /// Obtains component for the selected normal of the end of the line.
        /// 
        /// Direction uses the arrow to toggle it.
        /// </summary>
        public SelectDisplayableObjectList LineEndNormal
        {
            get
            {
                JAM.StartCall();
                IntPtr endNormal_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_line_end_normal(JAM.Lookup(Tag), out endNormal_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // A list type is returned here, unlike the obsolete EndNormal getter, so callers
                // of the old property must switch to list handling.
                return (SelectDisplayableObjectList) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endNormal_), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Obtains component for the selected normal of the start of the line.
        /// 
        /// Direction uses the arrow to toggle it.
        /// </summary>
        public SelectDisplayableObjectList LineStartNormal
        {
            get
            {
                JAM.StartCall();
                IntPtr startNormal_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_line_start_normal(JAM.Lookup(Tag), out startNormal_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // This is the list-typed counterpart of the obsolete StartNormal and uses a
                // separate native entry point.
                return (SelectDisplayableObjectList) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startNormal_), "NXOpen.SelectDisplayableObjectList");
            }
        }

        ///<summary>
        ///Defines the start point by way of an angle
        ///</summary>
        public Expression StartAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr startAngle_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_start_angle(JAM.Lookup(Tag), out startAngle_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast to Expression requires the mapped object to be an Expression. Otherwise
                // InvalidCastException is thrown after the native call has already succeeded.
                return (Expression) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startAngle_));
            }
        }

        ///<summary>
        ///Object for angled end references of Associative Line and Symmetric Associative Line.
        ///</summary>
        public SelectDisplayableObject StartAtAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr startAtAngle_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_start_at_angle(JAM.Lookup(Tag), out startAtAngle_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (SelectDisplayableObject) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startAtAngle_), "NXOpen.SelectDisplayableObject");
            }
        }

        ///<summary>
        ///Sets an inferred constraint for the start of a line.
        ///</summary>
        public SelectObject StartInferredConstraint
        {
            get
            {
                JAM.StartCall();
                IntPtr startInferredConstraint_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_start_inferred_constraint(JAM.Lookup(Tag), out startInferredConstraint_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (SelectObject) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startInferredConstraint_));
            }
        }

        ///<summary>
        ///Defines the normal of the start point of the line
        ///</summary>
        [System.Obsolete("Deprecated in NX11.0.1.  Use other versions of NXOpen.Features.AssociativeLineBuilder.LineStartNormal.")]
        public SelectDisplayableObject StartNormal
        {
            get
            {
                JAM.StartCall();
                IntPtr startNormal_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_start_normal(JAM.Lookup(Tag), out startNormal_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // StartNormal is obsolete and returns a single SelectDisplayableObject.
                // LineStartNormal returns a list instead.
                return (SelectDisplayableObject) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startNormal_), "NXOpen.SelectDisplayableObject");
            }
        }

        ///<summary>
        ///Defines the start point
        ///</summary>
        public SelectPoint StartPoint
        {
            get
            {
                JAM.StartCall();
                IntPtr startPoint_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_start_point(JAM.Lookup(Tag), out startPoint_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (SelectPoint) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startPoint_), "NXOpen.SelectPoint");
            }
        }

        ///<summary>
        ///Defines the start point by way of the options listed in \ref NXOpen::Features::AssociativeLineBuilder::StartOption "StartOption"
        ///</summary>
        public AssociativeLineBuilder.StartOption StartPointOptions
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.AssociativeLineBuilder.StartOption startPointOptions_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_start_point_options(JAM.Lookup(Tag), out startPointOptions_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return startPointOptions_;
            }
            // The option value is sent unchecked, so an integer cast to StartOption outside the
            // defined members still reaches native code. Only a non-zero status stops it.
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.Features.AssociativeLineBuilder.StartOption startPointOptions_ = value;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_set_start_point_options(JAM.Lookup(Tag), startPointOptions_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary>
        ///Specifies the reference of the start point
        ///</summary>
        public AssociativeLineBuilder.StartReference StartPointReference
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.AssociativeLineBuilder.StartReference startPointReference_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_start_point_reference(JAM.Lookup(Tag), out startPointReference_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return startPointReference_;
            }
            // The reference setter mirrors the end-point version and follows the same status
            // handling.
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.Features.AssociativeLineBuilder.StartReference startPointReference_ = value;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_set_start_point_reference(JAM.Lookup(Tag), startPointReference_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        ///<summary>
        ///Selects the user-defined coordinate system to be used as a reference for the start point
        ///</summary>
        public SelectCartesianCoordinateSystem StartReferenceCsys
        {
            get
            {
                JAM.StartCall();
                IntPtr startReferenceCsys_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_start_reference_csys(JAM.Lookup(Tag), out startReferenceCsys_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (SelectCartesianCoordinateSystem) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startReferenceCsys_), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }

        /// <summary>
        /// Obtains component for the selected tangent of the start of the line
        /// </summary>
        public SelectICurve StartTangent
        {
            get
            {
                JAM.StartCall();
                IntPtr startTangent_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_start_tangent(JAM.Lookup(Tag), out startTangent_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (SelectICurve) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startTangent_), "NXOpen.SelectICurve");
            }
        }

        /// <summary>
        /// Obtains support plane data of the line.
        /// \n Used to create planar line for an inferred datum, tangent, angled, or edge normal line.
        /// </summary>
        public NXOpen.GeometricUtilities.SupportPlaneData SupportPlaneData
        {
            get
            {
                JAM.StartCall();
                IntPtr supportPlaneData_;
                int __result = JA_ASSOCIATIVE_LINE_BUILDER_get_support_plane_data(JAM.Lookup(Tag), out supportPlaneData_);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // No expected type name is given, so the cast alone checks that the object is a
                // SupportPlaneData.
                return (NXOpen.GeometricUtilities.SupportPlaneData) global::NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(supportPlaneData_));
            }
        }

        /// <summary>
        /// This only forwards to the base initialize, because the class keeps no managed fields of
        /// its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
