using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
    public class Axis : NXOpen.SmartObject
    {
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_AXIS_set_origin", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_set_origin
            (
                NXOpen.Tag axis,
                [In] ref NXOpen.Point3d origin
            );
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_AXIS_set_direction_vector", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_set_direction_vector
            (
                NXOpen.Tag axis,
                [In] ref NXOpen.Vector3d vector
            );
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_AXIS_get_direction", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_get_direction
            (
                NXOpen.Tag axis,
                [Out] out NXOpen.Tag direction
            );
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_AXIS_set_direction", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_set_direction
            (
                NXOpen.Tag axis,
                NXOpen.Tag direction
            );
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_AXIS_get_direction_vector", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_get_direction_vector
            (
                NXOpen.Tag axis,
                [Out] out NXOpen.Vector3d vector
            );
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_AXIS_get_origin", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_get_origin
            (
                NXOpen.Tag axis,
                [Out] out NXOpen.Point3d origin
            );
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_AXIS_get_point", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_get_point
            (
                NXOpen.Tag axis,
                [Out] out NXOpen.Tag point
            );
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_AXIS_set_point", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_set_point
            (
                NXOpen.Tag axis,
                NXOpen.Tag point
            );
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_AXIS_get_type", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_get_type
            (
                NXOpen.Tag axis,
                [Out] out NXOpen.Axis.Types type
            );
        protected internal Axis() {}
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Set Axis Origin
        /// </summary>
        /// <param name = "origin"> Origin Coordinates</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
        public void SetOrigin(NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_AXIS_set_origin(Tag, ref origin);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Set Axis Direction Vector
        /// </summary>
        /// <param name = "vector"> Vector which defines the axis direction</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
        public void SetDirectionVector(NXOpen.Vector3d vector)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_AXIS_set_direction_vector(Tag, ref vector);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Direction
        ///AND
        /// A kernel or copied axis
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public NXOpen.Direction Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag direction;
                int ret = JA_AXIS_get_direction(Tag, out direction);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Direction) NXObjectManager.Get(direction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall( new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction direction = value;
                int ret = JA_AXIS_set_direction(Tag, direction == null ? NXOpen.Tag.Null : direction.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Current axis direction vector
        /// </summary>
        public NXOpen.Vector3d DirectionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d vector;
                int ret = JA_AXIS_get_direction_vector(Tag, out vector);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return vector;
            }
        }
        /// <summary>
        /// Current axis origin
        /// </summary>
        public NXOpen.Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d origin;
                int ret = JA_AXIS_get_origin(Tag, out origin);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return origin;
            }
        }
        /// <summary>
        /// point
        /// AND
        /// A kernel or copied axis
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag point;
                int ret = JA_AXIS_get_point(Tag, out point);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Point) NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall( new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point point = value;
                int ret = JA_AXIS_set_point(Tag, point == null ? NXOpen.Tag.Null : point.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Type of axis
        /// AND
        /// A kernel or copied axis
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public enum Types
        {
            NonAssociative = 0,
            PointAndDirection = 1,
            Other = 2
        }
        /// <summary>
        /// Type
        /// AND
        /// A kernel or copied axis
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public NXOpen.Axis.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Axis.Types type;
                int ret = JA_AXIS_get_type(Tag, out type);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return type;
            }
        }
    }
}
