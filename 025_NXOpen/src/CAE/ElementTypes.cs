/*
 * Groups enums that describe mesh elements by dimension, neutral element type, order and shape,
 * inside a serializable remotable class with a public constructor. Dimension and Shape set
 * Undefined to -1 explicitly, while NeutralType and Order number from 0 with Undefined first, so
 * default(Dimension) is Point but default(NeutralType) is Undefined.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Security;

    [NXOpen.Utilities.NXOpenType("NXOpen::CAE::ElementTypes"), Serializable]
    public class ElementTypes : NXRemotableObject
    {
        /// <summary>
        /// Public and parameterless, unlike the builders, so a script can create one directly.
        /// </summary>
        public ElementTypes()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [Serializable, NXOpen.Utilities.NXOpenType("NXOpen::CAE::ElementTypes::Dimension")]
        public enum Dimension
        {
            Undefined = -1,
            Point = 0,
            Beam = 1,
            Shell = 2,
            Solid = 3,
            Matrix = 4,
            /// <summary>
            /// All comes after the concrete dimensions, so a range check from Point to Matrix (0 to
            /// 4) excludes both Undefined and All.
            /// </summary>
            All = 5
        }

        [Serializable, NXOpen.Utilities.NXOpenType("NXOpen::CAE::ElementTypes::NeutralType")]
        public enum NeutralType
        {
            /// <summary>
            /// Implicit numbering from 0 (Undefined 0, ConcentratedMass 1, Bar 2 and so on) makes
            /// each member's position its integer value, so members must only be added at the end.
            /// </summary>
            Undefined,
            ConcentratedMass,
            Bar,
            Beam,
            Rod,
            RigidLink,
            Spring,
            Mass,
            HeatBody,
            Quad4,
            Tri3,
            Quad8,
            Tri6,
            Tet4,
            Tet10,
            Contact1d,
            Hex8,
            Hex20,
            Wed6,
            Wed15,
            Contact2d,
            Weld,
            EdgeFaceContact,
            MeshMatingFree,
            MeshMatingGlue,
            RigidBody3,
            Pyramid5,
            Pyramid9,
            Pyramid13,
            NodeGround1d,
            PlotElement1d,
            Mass1d,
            PyramidMixedOrder,
            TETMixedOrder,
            Bearing1d,
            HEXCohesive8,
            HEXCohesive20,
            WEDCohesive6,
            WEDCohesive15,
            MultipointConstraint,
            Matrix,
            Joint1d,
            Rspline,
            Bearing21d,
            Fou31d,
            Bushing21d,
            CLink1d,
            BendPipe,
            CGear1d
        }

        [Serializable, NXOpen.Utilities.NXOpenType("NXOpen::CAE::ElementTypes::Order")]
        public enum Order
        {
            Undefined,
            Linear,
            Parabolic,
            /// <summary>
            /// Mixed (3) has no counterpart in ElementTypeBuilder.ElementOrderType.
            /// </summary>
            Mixed
        }

        [Serializable, NXOpen.Utilities.NXOpenType("NXOpen::CAE::ElementTypes::Shape")]
        public enum Shape
        {
            Undefined = -1,
            Point = 0,
            Line = 1,
            Tri = 2,
            Quad = 3,
            Tet = 4,
            Pyr = 5,
            Wed = 6,
            Hex = 7,
            Spider = 8,
            Matrix = 9,
            /// <summary>
            /// Rspline is the highest value at 10; Spider and Matrix follow the geometric run from
            /// Point to Hex, which covers 0 to 7.
            /// </summary>
            Rspline = 10
        }
    }
}
