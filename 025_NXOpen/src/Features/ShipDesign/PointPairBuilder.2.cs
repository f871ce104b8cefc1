/*
 * Wraps a native point-pair builder from libshipja, giving read/write access to a start point
 * (Point1) and an end point (Point2) of type ShipDesign.Point. The two properties are independent
 * and symmetric. Each getter starts a call, maps this object's Tag to a native handle with
 * Utilities.JAM.Lookup, reads the stored tag and resolves it to its managed wrapper through
 * Utilities.NXObjectManager. Each setter sends the value's Tag. A nonzero status from any native
 * function becomes an NXException, and this class imposes no order between setting Point1 and
 * Point2.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Point Pair Builder.
    /// </summary>
    /// <seealso cref="NXOpen.Features.ShipDesign" />
    public class PointPairBuilder : NXObject
    {
        /// <summary>
        /// Points cross the boundary as NXOpen.Tag values in both directions, so results need no
        /// extra handle lookup before reaching the object manager.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_POINT_PAIR_BUILDER_get_Point1", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_PAIR_BUILDER_get_Point1(IntPtr builder, out NXOpen.Tag point1);

        [DllImport("libshipja", EntryPoint = "XJA_POINT_PAIR_BUILDER_set_Point1", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_PAIR_BUILDER_set_Point1(IntPtr builder, NXOpen.Tag point1);

        [DllImport("libshipja", EntryPoint = "XJA_POINT_PAIR_BUILDER_get_Point2", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_PAIR_BUILDER_get_Point2(IntPtr builder, out NXOpen.Tag point2);

        [DllImport("libshipja", EntryPoint = "XJA_POINT_PAIR_BUILDER_set_Point2", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_PAIR_BUILDER_set_Point2(IntPtr builder, NXOpen.Tag point2);

        protected internal PointPairBuilder() { }

        /// <summary>
        /// Only forwards to the NXObject setup; both points are stored on the native builder, not
        /// in fields here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Gets or sets start point.
        /// </summary>
        ///<returns>
        /// Point
        /// </returns>
        public NXOpen.Features.ShipDesign.Point Point1
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag point1;
                int status = JA_POINT_PAIR_BUILDER_get_Point1(Utilities.JAM.Lookup(this.Tag), out point1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The cast to ShipDesign.Point throws InvalidCastException if the tag resolves to
                // another kind of object.
                return (NXOpen.Features.ShipDesign.Point)Utilities.NXObjectManager.Get(point1);
            }
            set
            {
                // Setters pass one name to StartCall where getters pass none; the point-dimension
                // builder's Point setter passes two.
                Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Features.ShipDesign.Point point1 = value;
                // Null becomes Tag.Null, so assigning null raises no NullReferenceException on the
                // managed side.
                int status = JA_POINT_PAIR_BUILDER_set_Point1(Utilities.JAM.Lookup(this.Tag), point1 == null ? NXOpen.Tag.Null : point1.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
        ///<summary>
        ///Gets or sets end point.
        /// </summary>
        ///<returns>
        /// Point
        /// </returns>
        public NXOpen.Features.ShipDesign.Point Point2
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag point2;
                int status = JA_POINT_PAIR_BUILDER_get_Point2(Utilities.JAM.Lookup(this.Tag), out point2);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (NXOpen.Features.ShipDesign.Point)Utilities.NXObjectManager.Get(point2);
            }
            set
            {
                // Mirrors the Point1 setter apart from the native entry point, so the two stay
                // consistent only if they are edited together.
                Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Features.ShipDesign.Point point2 = value;
                int status = JA_POINT_PAIR_BUILDER_set_Point2(Utilities.JAM.Lookup(this.Tag), point2 == null ? NXOpen.Tag.Null : point2.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
    }
}
