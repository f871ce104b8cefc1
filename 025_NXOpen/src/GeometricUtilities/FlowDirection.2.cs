namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricUtilities.FlowDirection" />. 
    /// Use the builders for <see cref="NXOpen.GeometricUtilities.FlowDirection" /> as follows and call the NXOpen.Features.Feature.CommitFeature method to make direction available:
    /// <para>
    /// Call NXOpen.GeometricUtilities.FlowDirectionManager::CreateFlowDirectionBuilder to create a <see cref="NXOpen.GeometricUtilities.FlowDirection" />.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.GeometricUtilities.TunnelCapBuilder" />
    /// <seealso cref="NXOpen.GeometricUtilities.TunnelSurfaceBuilder" />
    /// <seealso cref="NXOpen.GeometricUtilities.MeshCurveNetwork" />
    /// <seealso cref="NXOpen.GeometricUtilities.MeshSurfaceCollection" />
    /// <par>
    /// Created in NX6.0.0.
    /// </par>
    public class FlowDirection : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Unlike the other builders here, this takes the pointer that JAM.Lookup resolves, not the
        /// raw Tag.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_DIRECTION_get_flow_direction_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_DIRECTION_get_flow_direction_type(System.IntPtr builder, out Type flowDirectionType);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_DIRECTION_set_flow_direction_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_DIRECTION_set_flow_direction_type(System.IntPtr builder, Type flowDirectionType);

        #pragma warning disable 1591
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal FlowDirection()
        {
            // No op
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #pragma warning restore 1591

        /// <summary>
        /// <para>Returns the flow direction type.</para>
        /// <para>Sets the flow direction type.</para>
        /// </summary>
        /// <returns>a flow direction type</returns>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public Type FlowDirectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Type flowDirectionType;
                // The enum value is read straight from the kernel, so a value the enum does not
                // name can still come back as a plain number.
                int hr = JA_FLOW_DIRECTION_get_flow_direction_type(NXOpen.Utilities.JAM.Lookup(Tag), out flowDirectionType);
                if (hr != 0)
                {
                    throw NXException.Create(hr);
                }

                return flowDirectionType;
            }
            set
            {
                // Writes go through StartCall with "nx_freeform_1" rather than "solid_modeling",
                // so this setter uses a different entry path from the other builders.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                Type flowDirectionType = value;
                int hr = JA_FLOW_DIRECTION_set_flow_direction_type(NXOpen.Utilities.JAM.Lookup(Tag), flowDirectionType);
                if (hr != 0)
                {
                    throw NXException.Create(hr);
                }
            }
        }

        /// <summary>
        /// <para>Determines if the Flow Direction state is valid.</para>
        /// </summary>
        /// <returns>a result boolean. True, if valid, false otherwise.</returns>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Validation uses the raw Tag even though the property calls use JAM.Lookup(Tag).
            int hr = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }

            // True means the flow direction state is valid; a failed call throws instead of
            // returning false.
            return result;
        }

        /// <summary>
        /// <para>Getters and setters flow direction type.</para>
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Feature direction is not a light setting.
            /// </summary>
            NotSpecified = 0,
            /// <summary>
            /// Feature uses C map to primarily calculate the directions. It shines light from the flow direction curve to be fragmented and 
            /// measures the angle between the isoparameter curve U and the secondary direction. If the light angle of the light ray is  less 
            /// than 90 degree, then the direction of isoparameter curve U is used. If the light angle of the light ray is greater than 90 degree, then the 
            /// opposite direction is used.
            /// </summary>
            Isoparametric = 1,
            /// <summary>
            /// Fragment the flow direction curve and drop isoparameter curves against the face. Then use the isoparameter curves on U directions 
            /// of all the points on the input flow direction curve. No C map will be used.
            /// </summary>
            IsoCurveU = 2,
            /// <summary>
            /// Fragment the flow direction curve and drop isoparameter curves against the face. Then use the isoparameter curves on V directions 
            /// of all the points on the input flow direction curve. No C map will be used.
            /// </summary>
            IsoCurveV = 3,
            /// <summary>
            /// Flow along the direction that is perpendicular to the secondary direction and tangent to face.
            /// </summary>
            Perpendicular = 4,
            /// <summary>
            /// Create a string of isoparameter curves on face with fixed tessellation point along curves containing flow direction curve. 
            /// Then flow along the secondary direction along the direction of isoparameter curve with fixed  candidate points. Method will select the candidate points 
            /// that have the shortest distance effect with the flow direction curve.
            /// </summary>
            AdjacentEdges = 5
        }
    }
}
