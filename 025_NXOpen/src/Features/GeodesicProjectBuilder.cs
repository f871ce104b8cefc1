/*
 * Wraps a native geodesic project builder that holds the curves to project, a projection direction
 * object, a project point and a Curve or Point type selector. Every accessor starts with
 * JAM.StartCall, passes the builder handle from JAM.Lookup(this.Tag) to a libjamodlaero function,
 * and throws NXException.Create for any nonzero status. ProjectCurves arrives as a pointer and
 * needs a second JAM.Lookup, while ProjectDirection and ProjectPoint arrive as Tags that go
 * straight to NXObjectManager. Only ProjectPoint and ProjectType can be assigned; the curves and
 * the direction object are only read.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    public class GeodesicProjectBuilder : FeatureBuilder
    {
        /// <summary>
        /// The curves come back as a native pointer, and ProjectCurves converts it with JAM.Lookup
        /// before resolving it.
        /// </summary>
        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_PROJECT_BUILDER_get_project_curves", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_PROJECT_BUILDER_get_project_curves(IntPtr builder, out IntPtr projectCurves);

        /// <summary>
        /// The direction arrives as a Tag rather than a pointer and has no matching setter.
        /// </summary>
        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_PROJECT_BUILDER_get_project_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_PROJECT_BUILDER_get_project_direction(IntPtr builder, out Tag projectDirection);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_PROJECT_BUILDER_get_project_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_PROJECT_BUILDER_get_project_point(IntPtr builder, out Tag projectPoint);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_PROJECT_BUILDER_set_project_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_PROJECT_BUILDER_set_project_point(IntPtr builder, Tag projectPoint);

        /// <summary>
        /// The enum is marshaled by value as its underlying int, so native code sees the numbers
        /// that Type assigns: 0 for Curve and 1 for Point.
        /// </summary>
        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_PROJECT_BUILDER_get_project_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_PROJECT_BUILDER_get_project_type(IntPtr builder, out GeodesicProjectBuilder.Type projectType);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_PROJECT_BUILDER_set_project_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_PROJECT_BUILDER_set_project_type(IntPtr builder, GeodesicProjectBuilder.Type projectType);

        // This protected constructor is to prevent Visual Basic .NET from allocating objects of
        // this class.
        protected internal GeodesicProjectBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Enumerates types of GeodesicProjectBuilder
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// No explicit values are given, so Curve is 0 and Point is 1. Inserting or reordering
            /// members changes the numbers that the get and set calls exchange with native code.
            /// </summary>
            Curve,
            Point
        };

        /// <summary>
        ///  Gets the project curves of GeodesicProjectBuilder.
        /// </summary>
        public Section ProjectCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int jaResult = JA_GEODESIC_PROJECT_BUILDER_get_project_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The pointer from native code is converted by JAM.Lookup before
                // NXObjectManager.Get, and the result is cast to Section.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        ///  Gets the project direction of GeodesicProjectBuilder.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag returnValue;
                int jaResult = JA_GEODESIC_PROJECT_BUILDER_get_project_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The Tag is resolved directly and cast to ProjectionOptions, which throws
                // InvalidCastException if the object has another type.
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        ///  Sets/Gets the project point of GeodesicProjectBuilder.
        /// </summary>
        public Point ProjectPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag returnValue;
                int jaResult = JA_GEODESIC_PROJECT_BUILDER_get_project_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                // As in the other setters, "solid_modeling" is passed to StartCall before the
                // native write.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Point projectPoint = value;
                // Null is sent as Tag.Null; otherwise the Point's own Tag is passed.
                int jaResult = Features.GeodesicProjectBuilder.JA_GEODESIC_PROJECT_BUILDER_set_project_point(NXOpen.Utilities.JAM.Lookup(this.Tag), projectPoint == null ? Tag.Null : projectPoint.Tag);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        ///  Sets/Gets the project type of GeodesicProjectBuilder.
        /// </summary>
        public GeodesicProjectBuilder.Type ProjectType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                GeodesicProjectBuilder.Type returnValue;
                // The out enum is filled straight from native memory, so a value other than 0 or 1
                // would be returned as an unnamed Type value with no check here.
                int jaResult = JA_GEODESIC_PROJECT_BUILDER_get_project_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                GeodesicProjectBuilder.Type projectType = value;
                // The enum value is forwarded without a range check, and any rejection by native
                // code surfaces as the nonzero status handled next.
                int jaResult = Features.GeodesicProjectBuilder.JA_GEODESIC_PROJECT_BUILDER_set_project_type(NXOpen.Utilities.JAM.Lookup(this.Tag), projectType);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
    }
}
