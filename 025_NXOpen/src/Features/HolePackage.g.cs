using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    // Represents a hole package
    public class HolePackage : BodyFeature
    {
        [DllImport("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_get_origins", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_HOLE_PACKAGE_get_origins(Tag holePackage, out int numHoles, out IntPtr origins);

        [DllImport("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_get_directions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_HOLE_PACKAGE_get_directions(Tag holePackage, out int numHoles, out IntPtr directions);

        [DllImport("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_get_hole_series_start_hole_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_HOLE_PACKAGE_get_hole_series_start_hole_feature(Tag holeSeries, out Tag startHoleFeature);

        [DllImport("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_get_hole_series_middle_hole_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_HOLE_PACKAGE_get_hole_series_middle_hole_features(Tag holeSeries, out int numMiddleHoles, out IntPtr middleHoleFeatures);

        [DllImport("libmodl", EntryPoint = "XJA_HOLE_PACKAGE_get_hole_series_end_hole_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_HOLE_PACKAGE_get_hole_series_end_hole_feature(Tag holeSeries, out Tag endHoleFeature);


        protected internal HolePackage()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the origin of each hole instance in this package.
        /// </summary>
        /// <param name="origins">An array of points used as the origins of the holes</param>
        public void GetOrigins(out Point3d[] origins)
        {
            JAM.StartCall("solid_modeling");
            int numHoles;
            IntPtr origins_temp = IntPtr.Zero;
            int ret = JA_HOLE_PACKAGE_get_origins(this.Tag, out numHoles, out origins_temp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            origins = new Point3d[numHoles];
            IntPtr next = origins_temp;
            long size = Marshal.SizeOf(typeof(Point3d));
            for (int ii = 0; ii < origins.Length; ii++)
            {
                origins[ii] = (Point3d)Marshal.PtrToStructure(next, typeof(Point3d));
                next = (IntPtr)((long)(IntPtr)next + size);
            }

            JAM.SMFree(origins_temp);

        }

        /// <summary>
        /// Returns the direction of each hole instance in this package.
        /// </summary>
        /// <param name="directions">An array of directions used to create the holes</param>
        public void GetDirections(out Vector3d[] directions)
        {
            JAM.StartCall("solid_modeling");
            int numHoles;
            IntPtr directions_temp = IntPtr.Zero;
            int ret = JA_HOLE_PACKAGE_get_directions(this.Tag, out numHoles, out directions_temp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            directions = new Vector3d[numHoles];
            IntPtr next = directions_temp;
            long size = Marshal.SizeOf(typeof(Vector3d));
            for (int ii = 0; ii < directions.Length; ii++)
            {
                directions[ii] = (Vector3d)Marshal.PtrToStructure(next, typeof(Vector3d));
                next = (IntPtr)((long)(IntPtr)next + size);
            }

            JAM.SMFree(directions_temp);

        }

        /// <summary>Returns the start hole feature of the hole series</summary> 
        public Feature GetHoleSeriesStartHoleFeature()
        {
            JAM.StartCall("solid_modeling");
            Tag startHoleFeature_tmp;
            int ret = JA_HOLE_PACKAGE_get_hole_series_start_hole_feature(this.Tag, out startHoleFeature_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (Feature)NXObjectManager.Get(startHoleFeature_tmp);
        }

        /// <summary>Returns the middle hole features</summary> 
        public Feature[] GetHoleSeriesMiddleHoleFeatures()
        {
            JAM.StartCall("solid_modeling");
            int nunMiddleHoles;
            IntPtr middleHoleFeatures_temp = IntPtr.Zero;
            int ret = JA_HOLE_PACKAGE_get_hole_series_middle_hole_features(this.Tag, out nunMiddleHoles, out middleHoleFeatures_temp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (Feature[])JAM.ToObjectArray(typeof(Feature), nunMiddleHoles, middleHoleFeatures_temp);
        }

        /// <summary>Returns the end hole feature of the hole series</summary> 
        public Feature GetHoleSeriesEndHoleFeature()
        {
            JAM.StartCall("solid_modeling");
            Tag endHoleFeature_tmp;
            int ret = JA_HOLE_PACKAGE_get_hole_series_end_hole_feature(this.Tag, out endHoleFeature_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (Feature)NXObjectManager.Get(endHoleFeature_tmp);
        }



    }
}
