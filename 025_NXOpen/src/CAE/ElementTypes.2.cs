/*
 * Holds only enumerations for CAE element dimension, neutral type, order and shape, plus a public
 * parameterless constructor and an initialize step that defers to the base class; it makes no
 * native calls.
 */
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class ElementTypes : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Undefined is -1, so default(Dimension) is Point (0), not Undefined. All (5) comes after
        /// Matrix.
        /// </summary>
        public enum Dimension
        {
            Undefined = -1,
            Point = 0,
            Beam = 1,
            Shell = 2,
            Solid = 3,
            Matrix = 4,
            All = 5
        }

        /// <summary>
        /// Here Undefined is 0, so a default-initialized NeutralType reads as Undefined.
        /// </summary>
        public enum NeutralType
        {
            Undefined = 0,
            ConcentratedMass = 1,
            Bar = 2,
            Beam = 3,
            Rod = 4,
            RigidLink = 5,
            Spring = 6,
            Mass = 7,
            HeatBody = 8,
            Quad4 = 9,
            Tri3 = 10,
            Quad8 = 11,
            Tri6 = 12,
            Tet4 = 13,
            Tet10 = 14,
            Contact1d = 15,
            Hex8 = 16,
            Hex20 = 17,
            Wed6 = 18,
            Wed15 = 19,
            Contact2d = 20,
            Weld = 21,
            EdgeFaceContact = 22,
            MeshMatingFree = 23,
            MeshMatingGlue = 24,
            RigidBody3 = 25,
            Pyramid5 = 26,
            Pyramid9 = 27,
            Pyramid13 = 28,
            NodeGround1d = 29,
            PlotElement1d = 30,
            Mass1d = 31,
            PyramidMixedOrder = 32,
            TETMixedOrder = 33,
            Bearing1d = 34,
            HEXCohesive8 = 35,
            HEXCohesive20 = 36,
            WEDCohesive6 = 37,
            WEDCohesive15 = 38,
            MultipointConstraint = 39,
            Matrix = 40,
            Joint1d = 41,
            Rspline = 42,
            Bearing21d = 43
        }

        /// <summary>
        /// Undefined is 0 here as well, so default(Order) is Undefined rather than Linear.
        /// </summary>
        public enum Order
        {
            Undefined = 0,
            Linear = 1,
            Parabolic = 2,
            Mixed = 3
        }

        /// <summary>
        /// As in Dimension, Undefined is -1, so default(Shape) is Point.
        /// </summary>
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
            Rspline = 10
        }

        internal void  initialize()
        {
            base.initialize();
        }

        public ElementTypes()
        {
        }
    }
}
