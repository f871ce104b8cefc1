using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen
{
namespace CAE
{
    ///<summary>
    ///  This class to specify coordinate system 
    /// <para>  Added in NX10.0.0 </para>
    /// </summary>
    public class PostCoordinateSystem : NXOpen.TaggedObject
    {
        /// <summary>
        /// This class reaches the native object through a tag that JAM.Lookup resolves on every
        /// call, rather than through a stored Handle.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_GetCoordinateSystemType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCSYS_GetCoordinateSystemType(IntPtr parameter_, out PostCoordinateSystem.CoordinateSystemType coordinateSystemType);
    
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_SetCoordinateSystemType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCSYS_SetCoordinateSystemType(IntPtr parameter_, PostCoordinateSystem.CoordinateSystemType coordinateSystemType);
    
        /// <summary>
        /// The matrix is filled in place through an out parameter. Its managed layout must match
        /// the native 3x3 layout field for field.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_GetCsysOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCSYS_GetCsysOrientation(IntPtr parameter_, out Matrix3x3 val);
    
        /// <summary>
        /// Passed by ref so the native side receives an address, not a copy on the stack.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_SetCsysOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCSYS_SetCsysOrientation(IntPtr parameter_, ref Matrix3x3 val);
    
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_GetCsysOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POSTCSYS_GetCsysOrigin(IntPtr parameter_, out Point3d val);
    
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_SetCsysOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_POSTCSYS_SetCsysOrigin(IntPtr parameter_, ref Point3d val);
    
        /// <summary>
        /// Coordinate system type   
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        public enum CoordinateSystemType
        {
            /// <summary>
            /// Coordinate system type Cartesian
            /// </summary>
            Cartesian, // 0
    
            /// <summary>
            /// Coordinate system type Cylindrical
            /// </summary>
            Cylindrical, // 1
    
            /// <summary>
            /// Coordinate system type Spherical
            /// </summary>
            Spherical, // 2
        }
    
        /// <summary>
        /// There is no pointer argument here. The object is identified by its Tag, which is looked
        /// up for each native call.
        /// </summary>
        protected internal PostCoordinateSystem() {}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns the CoordinateSystemType attribute value corresponding to this result.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        /// <returns> The CoordinateSystemType attribute value corresponding to this result. </returns>
        public PostCoordinateSystem.CoordinateSystemType GetCoordinateSystemType()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            PostCoordinateSystem.CoordinateSystemType coordinateSystemType;
            // The tag is resolved to a native pointer on each call, so the current object behind
            // the tag is the one used.
            int inited = JA_CAE_POSTCSYS_GetCoordinateSystemType(NXOpen.Utilities.JAM.Lookup(Tag), out coordinateSystemType);
            if (inited != 0)
                throw NXException.Create(inited);
            return coordinateSystemType;
        }
    
        /// <summary>
        ///  Sets the CoordinateSystemType attribute for this result.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        /// <param name="coordinateSystemType">  coordinate system type value </param>
        public void SetCoordinateSystemType(PostCoordinateSystem.CoordinateSystemType coordinateSystemType)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The type is sent as its integer ordinal. Changing it does not touch the stored
            // orientation or origin in this wrapper.
            int inited = JA_CAE_POSTCSYS_SetCoordinateSystemType(NXOpen.Utilities.JAM.Lookup(Tag), coordinateSystemType);
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    
        /// <summary>
        ///  Gets the CsysOrientation attribute value corresponding to this result.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        /// <returns> The CsysOrientation attribute value corresponding to this result. </returns>
        public Matrix3x3 GetCsysOrientation()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            Matrix3x3 val;
            // The returned matrix is the raw native value. Nothing here checks that it is
            // orthonormal.
            int inited = JA_CAE_POSTCSYS_GetCsysOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out val);
            if (inited != 0)
                throw NXException.Create(inited);
            return val;
        }
    
        /// <summary>
        ///  Sets the CsysOrientation attribute for this result.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        /// <param name="val">  orientation </param>
        public void SetCsysOrientation(Matrix3x3 val)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // val is this method's own copy of the caller's struct, so anything written through
            // the ref never reaches the caller.
            int inited = JA_CAE_POSTCSYS_SetCsysOrientation(NXOpen.Utilities.JAM.Lookup(Tag), ref val);
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    
        /// <summary>
        ///  Returns  the CsysOrigin  attribute value corresponding to this result.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        /// <returns> The CsysOrigin  attribute value corresponding to this result. </returns>
        public Point3d GetCsysOrigin()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            Point3d val;
            // The origin comes back as a Point3d, with no conversion applied in this wrapper.
            int inited = JA_CAE_POSTCSYS_GetCsysOrigin(NXOpen.Utilities.JAM.Lookup(Tag), out val);
            if (inited != 0)
                throw NXException.Create(inited);
            return val;
        }
    
        /// <summary>
        ///  Sets the CsysOrigin  attribute for this result.
        /// 
        /// <para>  Added in NX10.0.0 </para>
        /// </summary>
        /// <param name="val">  origin </param>
        public void SetCsysOrigin(Point3d val)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Passed by ref only to hand the native side an address. The caller's Point3d is a
            // separate copy and stays unchanged.
            int inited = JA_CAE_POSTCSYS_SetCsysOrigin(NXOpen.Utilities.JAM.Lookup(Tag), ref val);
            if (inited != 0)
                throw NXException.Create(inited);
    
        }
    }
}
}
