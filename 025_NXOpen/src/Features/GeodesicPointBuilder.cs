/*
 * Gives read and write access to the single point held by a native geodesic point builder. The
 * getter calls JAM.StartCall, passes the handle from JAM.Lookup(this.Tag), and maps the returned
 * Tag to a Point through NXObjectManager. The setter does the same with "solid_modeling" and sends
 * the Point's Tag. A nonzero status from either native function is raised as an NXException.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    public class GeodesicPointBuilder : FeatureBuilder
    {
        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_POINT_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_POINT_BUILDER_get_point(IntPtr builder, out Tag point);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_POINT_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_POINT_BUILDER_set_point(IntPtr builder, Tag point);

        // This protected constructor is to prevent Visual Basic .NET from allocating objects of
        // this class.
        protected internal GeodesicPointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Gets and sets the point of GeodesicPointBuilder.
        /// </summary>
        public Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag returnValue;
                int jaResult = JA_GEODESIC_POINT_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The cast throws InvalidCastException if the Tag refers to something other than a
                // Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Point point = value;
                // Null is passed as Tag.Null, so assigning null is forwarded to native code
                // instead of raising a NullReferenceException here.
                int jaResult = Features.GeodesicPointBuilder.JA_GEODESIC_POINT_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), point == null ? Tag.Null : point.Tag);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
    }
}
