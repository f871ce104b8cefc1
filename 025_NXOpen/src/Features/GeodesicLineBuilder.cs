/*
 * Exposes the start and end points of a native geodesic line builder as .NET properties, each
 * accessor forwarding to a function in the libjamodlaero library. Every accessor first calls
 * JAM.StartCall, passes the builder handle that JAM.Lookup returns for this.Tag, and turns a
 * nonzero native status into an NXException. Getters receive a Tag and map it back to a managed
 * Point through NXObjectManager. Setters send the Point's Tag, or Tag.Null when the value is null.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    public class GeodesicLineBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status, where 0 means success. Points cross the
        /// boundary as Tag values, and the builder itself as the IntPtr handle from JAM.Lookup.
        /// </summary>
        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_LINE_BUILDER_get_end_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_LINE_BUILDER_get_end_point(IntPtr builder, out Tag endPoint);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_LINE_BUILDER_set_end_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_LINE_BUILDER_set_end_point(IntPtr builder, Tag endPoint);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_LINE_BUILDER_get_start_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_LINE_BUILDER_get_start_point(IntPtr builder, out Tag startPoint);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_LINE_BUILDER_set_start_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_LINE_BUILDER_set_start_point(IntPtr builder, Tag startPoint);

        // This protected constructor is to prevent Visual Basic .NET from allocating objects of
        // this class.
        protected internal GeodesicLineBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Sets/Gets the end point of GeodesicLineBuilder.
        /// </summary>
        public Point EndPoint
        {
            get
            {
                // Getters start the call without an argument, while the setters below pass
                // "solid_modeling".
                NXOpen.Utilities.JAM.StartCall();
                Tag returnValue;
                int jaResult = JA_GEODESIC_LINE_BUILDER_get_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The Tag filled in by the native call is resolved to its managed wrapper, and the
                // cast throws InvalidCastException if that object is not a Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Point endPoint = value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // reaches the native side instead of throwing here.
                int jaResult = Features.GeodesicLineBuilder.JA_GEODESIC_LINE_BUILDER_set_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), endPoint == null ? Tag.Null : endPoint.Tag);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        ///  Sets/Gets the start point of GeodesicLineBuilder.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag returnValue;
                int jaResult = JA_GEODESIC_LINE_BUILDER_get_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Point startPoint = value;
                // This follows the EndPoint pattern: null becomes Tag.Null, and a nonzero status
                // lets the exception from NXException.Create propagate.
                int jaResult = Features.GeodesicLineBuilder.JA_GEODESIC_LINE_BUILDER_set_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), startPoint == null ? Tag.Null : startPoint.Tag);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
    }
}
