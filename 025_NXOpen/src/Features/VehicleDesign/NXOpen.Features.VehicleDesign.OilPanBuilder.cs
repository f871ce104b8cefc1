/*
 * Exposes the settings of a native oil pan builder to managed code by forwarding each property get
 * and set through P/Invoke entry points in libvehicledesignbuilder. Every accessor follows one
 * sequence: call JAM.StartCall, turn the builder's Tag into a native handle with JAM.Lookup, call
 * the native function, and throw the NXException built from any nonzero return code. Returned
 * object handles are mapped back to managed wrappers through NXObjectManager, strings cross the
 * boundary as native text, and the three enums travel as plain integers. Setters start their call
 * with the string nx_general_packaging, while getters pass no argument.
 */
namespace NXOpen.Features.VehicleDesign
{
    #region OilPanBuilder
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Utilities;

    /// <summary>
    /// The <see cref="OilPanBuilder"/> builds the <see cref="NXOpen.Features.VehicleDesign.OilPan"/> feature.
    /// </summary>
    public class OilPanBuilder : FeatureBuilder
    {
        #region Position

        /// <summary>
        /// Values of this enum are passed to and read from the native Position functions as raw
        /// integers, so the explicit numbers here, not the order of the members, decide what the
        /// native side receives.
        /// </summary>
        public enum PositionType
        {
            Front = 0,
            Rear = 1,
            Middle = 2,
        }

        #endregion

        #region RequirementsControl

        /// <summary>
        /// Marshalled by value like PositionType; C# lets any integer be cast to this type, and
        /// such a value would reach the native setter unchanged because the property does no range
        /// check.
        /// </summary>
        public enum RequirementsControlType
        {
            StandardDriven = 0,
            UserDefined = 1,
        }

        #endregion

        #region Visualization

        /// <summary>
        /// The three explicit values 0 to 2 are sent to the native Visualization functions as
        /// integers, with no managed check that a value is one of them.
        /// </summary>
        public enum VisualizationType
        {
            Curve = 0,
            Surface = 1,
            CurveandSurface = 2,
        }

        #endregion

        #region Internal
#pragma warning disable 1591
        /// <summary>
        /// Protected internal, so only code in the same assembly or a derived class can construct a
        /// builder; initialize then runs the FeatureBuilder setup.
        /// </summary>
        protected internal OilPanBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591

        #region CarBodyFaces
        /// <summary>
        /// Each native entry point returns an int status where zero means success; results come
        /// back through out parameters, and the builder itself is identified by the IntPtr that
        /// JAM.Lookup produces from Tag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_get_CarBodyFaces", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_get_CarBodyFaces(IntPtr builder, out IntPtr carBodyFaces);
        #endregion

        #region InnerAngle
        /// <summary>
        /// The angle and offset getters share this shape: the native side hands back an object
        /// handle rather than a number, and the property turns it into an Expression.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_get_InnerAngle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_get_InnerAngle(IntPtr builder, out IntPtr innerAngle);
        #endregion

        #region InnerOffset
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_get_InnerOffset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_get_InnerOffset(IntPtr builder, out IntPtr innerOffset);
        #endregion

        #region Loading
        /// <summary>
        /// Loading crosses the boundary as an IntPtr to native text in both directions; the managed
        /// side converts with JAM.ToText and JAM.ToStringFromText.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_get_Loading", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_set_Loading", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_set_Loading(IntPtr builder, IntPtr loading);
        #endregion

        #region OuterAngle
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_get_OuterAngle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_get_OuterAngle(IntPtr builder, out IntPtr outerAngle);
        #endregion

        #region OuterOffset
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_get_OuterOffset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_get_OuterOffset(IntPtr builder, out IntPtr outerOffset);
        #endregion

        #region Position
        /// <summary>
        /// Position is marshalled directly as the enum, so the out parameter holds whatever integer
        /// the native side writes, even one that matches no named member.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_get_Position", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_get_Position(IntPtr builder, out PositionType position);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_set_Position", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_set_Position(IntPtr builder, PositionType position);
        #endregion

        #region RequirementsControl
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_get_RequirementsControl", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_get_RequirementsControl(IntPtr builder, out RequirementsControlType requirementsControl);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_set_RequirementsControl", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_set_RequirementsControl(IntPtr builder, RequirementsControlType requirementsControl);
        #endregion

        #region ShowDistanceMeasurement
        /// <summary>
        /// UnmanagedType.U1 makes the out flag read as a single byte, with zero giving false and
        /// any other byte giving true.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_get_ShowDistanceMeasurement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_get_ShowDistanceMeasurement(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showDistanceMeasurement);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_set_ShowDistanceMeasurement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_set_ShowDistanceMeasurement(IntPtr builder, bool showDistanceMeasurement);
        #endregion

        #region Standard
        /// <summary>
        /// Same native text convention as Loading, for the Standard value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_get_Standard", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_set_Standard", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_set_Standard(IntPtr builder, IntPtr standard);
        #endregion

        #region Visualization
        /// <summary>
        /// Same integer marshalling as Position, here for VisualizationType.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_get_Visualization", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_get_Visualization(IntPtr builder, out VisualizationType visualization);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_OIL_PAN_BUILDER_set_Visualization", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OIL_PAN_BUILDER_set_Visualization(IntPtr builder, VisualizationType visualization);
        #endregion

        #endregion

        #region Public
#pragma warning restore 1591

        #region CarBodyFaces
        /// <summary>
        /// Getter for property CarBodyFaces
        /// </summary>
        public ScCollector CarBodyFaces
        {
            get
            {
                JAM.StartCall();
                IntPtr carBodyFaces;
                // JAM.Lookup(this.Tag) converts the managed tag into the handle the native
                // function expects; on success carBodyFaces holds the collector's handle.
                int ret = JA_OIL_PAN_BUILDER_get_CarBodyFaces(JAM.Lookup(this.Tag), out carBodyFaces);
                // A nonzero status becomes an NXException before the out value is touched, so a
                // failed call throws instead of returning a handle.
                if (ret != (0))
                    throw NXException.Create(ret);
                // The returned handle is looked up and resolved to its managed wrapper; the cast
                // throws InvalidCastException if that wrapper is not an ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(carBodyFaces));
            }
        }
        #endregion

        #region InnerAngle
        /// <summary>
        /// Getter for property InnerAngle
        /// </summary>
        public Expression InnerAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr innerAngle;
                int ret = JA_OIL_PAN_BUILDER_get_InnerAngle(JAM.Lookup(this.Tag), out innerAngle);
                if (ret != (0))
                    throw NXException.Create(ret);
                // Same lookup-and-cast path as CarBodyFaces, here expecting an Expression; with no
                // setter, callers get the expression object rather than a numeric value.
                return (Expression)NXObjectManager.Get(JAM.Lookup(innerAngle));
            }

        }
        #endregion

        #region InnerOffset
        /// <summary>
        /// Getter for property InnerOffset
        /// </summary>
        public Expression InnerOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr innerOffset;
                int ret = JA_OIL_PAN_BUILDER_get_InnerOffset(JAM.Lookup(this.Tag), out innerOffset);
                if (ret != (0))
                    throw NXException.Create(ret);
                // Resolved the same way as InnerAngle, through NXObjectManager and a cast to
                // Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(innerOffset));
            }

        }
        #endregion

        #region Loading
        /// <summary>
        /// Setter for property Loading
        /// </summary>
        public string Loading
        {
            get
            {
                JAM.StartCall();
                IntPtr loading;
                int ret = JA_OIL_PAN_BUILDER_get_Loading(JAM.Lookup(this.Tag), out loading);
                if (ret != (0))
                    throw NXException.Create(ret);
                // Converts the native text pointer returned on success into a managed string.
                return JAM.ToStringFromText(loading);
            }
            set
            {
                // Setters pass nx_general_packaging to StartCall, so writing this property sets up
                // the call differently from reading it.
                JAM.StartCall("nx_general_packaging");
                // JAM.ToText produces a native text pointer that this setter must release with
                // TextFree after the native call.
                IntPtr loading = JAM.ToText(value);
                int ret = JA_OIL_PAN_BUILDER_set_Loading(JAM.Lookup(this.Tag), loading);
                // Freed before the status check so the native text is released even when the call
                // fails; placing it after the throw would leave it allocated on every error.
                JAM.TextFree(loading);
                if (ret != (0))
                    throw NXException.Create(ret);
            }

        }
        #endregion

        #region OuterAngle
        /// <summary>
        /// Getter for property OuterAngle
        /// </summary>
        public Expression OuterAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr outerAngle;
                int ret = JA_OIL_PAN_BUILDER_get_OuterAngle(JAM.Lookup(this.Tag), out outerAngle);
                if (ret != (0))
                    throw NXException.Create(ret);
                // Resolved like InnerAngle; a failed native call throws before any lookup.
                return (Expression)NXObjectManager.Get(JAM.Lookup(outerAngle));
            }

        }
        #endregion

        #region OuterOffset
        /// <summary>
        /// Getter for property OuterOffset
        /// </summary>
        public Expression OuterOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr outerOffset;
                int ret = JA_OIL_PAN_BUILDER_get_OuterOffset(JAM.Lookup(this.Tag), out outerOffset);
                if (ret != (0))
                    throw NXException.Create(ret);
                // Same pattern as OuterAngle, returning the outer offset expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(outerOffset));
            }

        }
        #endregion

        #region Position
        /// <summary>
        /// Setter for property Position
        /// </summary>
        public PositionType Position
        {
            get
            {
                JAM.StartCall();
                PositionType position;
                int ret = JA_OIL_PAN_BUILDER_get_Position(JAM.Lookup(this.Tag), out position);
                if (ret != (0))
                    throw NXException.Create(ret);
                // Returned as received, so a value the native side writes outside 0 to 2 reaches
                // the caller as an unnamed PositionType.
                return position;
            }
            set
            {
                // Same setup string as the other setters.
                JAM.StartCall("nx_general_packaging");
                PositionType position = value;
                // No validation happens first: for example, (PositionType)5 is handed to the
                // native setter exactly as the integer 5.
                int ret = JA_OIL_PAN_BUILDER_set_Position(JAM.Lookup(this.Tag), position);
                if (ret != (0))
                    throw NXException.Create(ret);
            }

        }
        #endregion

        #region RequirementsControl
        /// <summary>
        /// Setter for property RequirementsControl
        /// </summary>
        public RequirementsControlType RequirementsControl
        {
            get
            {
                JAM.StartCall();
                RequirementsControlType requirementsControl;
                int ret = JA_OIL_PAN_BUILDER_get_RequirementsControl(JAM.Lookup(this.Tag), out requirementsControl);
                if (ret != (0))
                    throw NXException.Create(ret);
                // Returned as received from the native side without checking it against the two
                // named values.
                return requirementsControl;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                RequirementsControlType requirementsControl = value;
                // Passes the enum as its integer, 0 for StandardDriven or 1 for UserDefined, and
                // throws on any nonzero status.
                int ret = JA_OIL_PAN_BUILDER_set_RequirementsControl(JAM.Lookup(this.Tag), requirementsControl);
                if (ret != (0))
                    throw NXException.Create(ret);
            }
        }
        #endregion

        #region ShowDistanceMeasurement
        /// <summary>
        /// Setter for property ShowDistanceMeasurement
        /// </summary>
        public bool ShowDistanceMeasurement
        {
            get
            {
                JAM.StartCall();
                bool showDistanceMeasurement;
                int ret = JA_OIL_PAN_BUILDER_get_ShowDistanceMeasurement(JAM.Lookup(this.Tag), out showDistanceMeasurement);
                if (ret != (0))
                    throw NXException.Create(ret);
                // Reached only when the status is zero, so the flag read through the U1
                // marshalling is returned as is.
                return showDistanceMeasurement;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool showDistanceMeasurement = value;
                // The bool is forwarded directly, and a nonzero status becomes an NXException.
                int ret = JA_OIL_PAN_BUILDER_set_ShowDistanceMeasurement(JAM.Lookup(this.Tag), showDistanceMeasurement);
                if (ret != (0))
                    throw NXException.Create(ret);
            }
        }
        #endregion

        #region Standard
        /// <summary>
        /// Setter for property Standard
        /// </summary>
        public string Standard
        {
            get
            {
                JAM.StartCall();
                IntPtr standard;
                int ret = JA_OIL_PAN_BUILDER_get_Standard(JAM.Lookup(this.Tag), out standard);
                if (ret != (0))
                    throw NXException.Create(ret);
                // Converts the native text returned on success into a managed string, as the
                // Loading getter does.
                return JAM.ToStringFromText(standard);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                // Converted to native text that must be released after the native call.
                IntPtr standard = JAM.ToText(value);
                int ret = JA_OIL_PAN_BUILDER_set_Standard(JAM.Lookup(this.Tag), standard);
                // Released before the status check, as in the Loading setter, so a failing call
                // does not leave the text allocated.
                JAM.TextFree(standard);
                if (ret != (0))
                    throw NXException.Create(ret);
            }
        }
        #endregion

        #region Visualization
        /// <summary>
        /// Setter for property Visualization
        /// </summary>
        public VisualizationType Visualization
        {
            get
            {
                JAM.StartCall();
                VisualizationType visualization;
                int ret = JA_OIL_PAN_BUILDER_get_Visualization(JAM.Lookup(this.Tag), out visualization);
                if (ret != (0))
                    throw NXException.Create(ret);
                // Returned as received, so callers may see a value other than 0, 1 or 2 if the
                // native side writes one.
                return visualization;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                VisualizationType visualization = value;
                // Passes the enum as its integer, for example 2 for CurveandSurface, and throws on
                // any nonzero status.
                int ret = JA_OIL_PAN_BUILDER_set_Visualization(JAM.Lookup(this.Tag), visualization);
                if (ret != (0))
                    throw NXException.Create(ret);
            }
        }
        #endregion

        #endregion
    }
    #endregion

}
