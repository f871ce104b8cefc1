/*
 * Exposes the native settings of a builder that edits a point-on-curve kinematics chain: its
 * master and slave rigid-body selections, its name, and how bodies are projected onto the curve.
 * Every accessor runs the same sequence. It starts the call under the nx_mcd_core context, sets
 * the license context, turns the builder's Tag into a native handle with JAM.Lookup, calls the
 * matching libmdphys entry point, and throws an NXException for any nonzero status. Object results
 * come back as handles or Tags and are mapped to managed wrappers through NXObjectManager.
 * Instances reach scripts through the collection's CreatePointOnCurveKinematicsChainBuilder,
 * because the constructor is protected internal.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Builder for point on curve kinematics chain
    /// </summary> 
public class PointOnCurveKinematicsChainBuilder : Builder
{
    /// <summary>
    /// Protected internal, so scripts cannot construct the builder themselves; they receive one
    /// from PointOnCurveKinematicsChainCollection.CreatePointOnCurveKinematicsChainBuilder.
    /// </summary>
    protected internal PointOnCurveKinematicsChainBuilder(){}

    /// <summary>
    /// Hides the base initialize with new and only forwards to it, since the builder holds no
    /// managed state of its own to set up.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// This entry point returns a pointer-sized handle rather than a Tag, which is why the property
    /// passes the result through JAM.Lookup before asking NXObjectManager for the wrapper.
    /// </summary>
    [DllImport ("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_MasterRigidBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_MasterRigidBody(IntPtr builder, out IntPtr masterRigid);

    /// <summary>
    /// Master rigid body
    /// </summary> 
    public SelectRigidBody MasterRigidBody
    {
      // No setter is declared, so the returned SelectRigidBody object is the only handle this
      // builder exposes for the master body.
      get 
      {
        JAM.StartCall("nx_mcd_core");
        JAM.SetLicenseContext();
          IntPtr resultIntPtr;
          int __nxopenutilitiescsharpwrapper_localError = JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_MasterRigidBody(JAM.Lookup(Tag), out resultIntPtr);
          // A nonzero status becomes an NXException before the out value is used, so a failed call
          // never produces a wrapper.
          if (__nxopenutilitiescsharpwrapper_localError != 0) throw NXException.Create(__nxopenutilitiescsharpwrapper_localError);
          // The type-name string tells NXObjectManager which wrapper class to build for this
          // handle, and it must match the cast.
          return (SelectRigidBody)NXObjectManager.Get(JAM.Lookup(resultIntPtr), "NXOpen.Mechatronics.SelectRigidBody");
      }
    }

    [DllImport ("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_Name(IntPtr builder, out IntPtr name);

    [DllImport ("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_set_Name(IntPtr builder, IntPtr name);

    /// <summary>
    /// Name of the point on curve kinematics chain
    /// </summary> 
    public  string Name
    {
      get 
      {
        JAM.StartCall("nx_mcd_core");
        JAM.SetLicenseContext();
          IntPtr resultIntPtr;
          int __nxopenutilitiescsharpwrapper_localError = JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_Name(JAM.Lookup(Tag), out resultIntPtr);
          if (__nxopenutilitiescsharpwrapper_localError != 0) throw NXException.Create(__nxopenutilitiescsharpwrapper_localError);
          // Converts the native text buffer returned by the getter into a managed string.
          return JAM.ToStringFromText(resultIntPtr);
      }

      set
      {
        JAM.StartCall("nx_mcd_core");
        JAM.SetLicenseContext();
        // The managed string is copied into a native text buffer, which JAM.TextFree must release
        // after the call.
        IntPtr tempText2 = JAM.ToText(value);
          int __nxopenutilitiescsharpwrapper_localError = JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_set_Name(JAM.Lookup(Tag), tempText2);
          // The buffer is freed before the status check, so it is released even when the native
          // setter fails and the exception is thrown.
          JAM.TextFree(tempText2);
          if (__nxopenutilitiescsharpwrapper_localError != 0) throw NXException.Create(__nxopenutilitiescsharpwrapper_localError);
      }
    }
    /// <summary>  Defines how to project the slave rigid bodies onto the curve</summary>        
    public enum ProjectionDirectionType
    {
        /// <summary>
        /// The enum crosses into libmdphys as its underlying int, so member order fixes the values:
        /// AlongCurveNormal is 0 and AlongVector is 1. Reordering or inserting members would change
        /// what the native side receives.
        /// </summary>
        AlongCurveNormal,
        AlongVector
    }

    [DllImport ("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_ProjectionDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_ProjectionDirection(IntPtr builder, out ProjectionDirectionType projectionDirection);

    [DllImport ("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_set_ProjectionDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_set_ProjectionDirection(IntPtr builder, ProjectionDirectionType projectionDirection);

    /// <summary>
    /// User defined direction to project point on curve kinematics to curve
    /// </summary> 
    public ProjectionDirectionType ProjectionDirection
    {
      get 
      {
        JAM.StartCall("nx_mcd_core");
        JAM.SetLicenseContext();
          ProjectionDirectionType resultValue;
          int __nxopenutilitiescsharpwrapper_localError = JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_ProjectionDirection(JAM.Lookup(Tag), out resultValue);
          if (__nxopenutilitiescsharpwrapper_localError != 0) throw NXException.Create(__nxopenutilitiescsharpwrapper_localError);
          return resultValue;
      }

      set
      {
        JAM.StartCall("nx_mcd_core");
        JAM.SetLicenseContext();
        ProjectionDirectionType tempValue2 = value;
          int __nxopenutilitiescsharpwrapper_localError = JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_set_ProjectionDirection(JAM.Lookup(Tag), tempValue2);
          if (__nxopenutilitiescsharpwrapper_localError != 0) throw NXException.Create(__nxopenutilitiescsharpwrapper_localError);
      }
    }

    /// <summary>
    /// Unlike the rigid-body getters, this entry point exchanges a Tag directly, so the result
    /// needs no JAM.Lookup step.
    /// </summary>
    [DllImport ("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_ProjectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_ProjectionVector(IntPtr builder, out Tag projectionVector);

    [DllImport ("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_set_ProjectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_set_ProjectionVector(IntPtr builder, Tag projectionVector);

    /// <summary>
    /// Projection vector
    /// </summary> 
    public  Direction ProjectionVector
    {
      get 
      {
        JAM.StartCall("nx_mcd_core");
        JAM.SetLicenseContext();
          Tag resultTag;
          int __nxopenutilitiescsharpwrapper_localError = JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_ProjectionVector(JAM.Lookup(Tag), out resultTag);
          if (__nxopenutilitiescsharpwrapper_localError != 0) throw NXException.Create(__nxopenutilitiescsharpwrapper_localError);
          // No type name is passed here, so NXObjectManager resolves the wrapper from the Tag
          // alone, and the cast assumes that wrapper is a Direction.
          return (Direction)NXObjectManager.Get(resultTag);
      }

      set
      {
        JAM.StartCall("nx_mcd_core");
        JAM.SetLicenseContext();
        Direction tempValue2 = value;
          // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning null
          // passes Tag.Null to the native setter rather than throwing a NullReferenceException.
          int __nxopenutilitiescsharpwrapper_localError = JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_set_ProjectionVector(JAM.Lookup(Tag), tempValue2 == null ? Tag.Null : tempValue2.Tag);
          if (__nxopenutilitiescsharpwrapper_localError != 0) throw NXException.Create(__nxopenutilitiescsharpwrapper_localError);
      }
    }

    [DllImport ("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_SlaveRigidBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_SlaveRigidBodies(IntPtr builder, out IntPtr slaveRigids);

    /// <summary>
    /// Slave rigid bodies
    /// </summary> 
    public SelectRigidBodyList SlaveRigidBodies
    {
      // Read-only like MasterRigidBody: the returned SelectRigidBodyList is the only handle this
      // builder exposes for the slave bodies. It is resolved the same way, through handle lookup
      // and a type name.
      get 
      {
        JAM.StartCall("nx_mcd_core");
        JAM.SetLicenseContext();
          IntPtr resultIntPtr;
          int __nxopenutilitiescsharpwrapper_localError = JA_POINT_ON_CURVE_KINEMATICS_CHAIN_BUILDER_get_SlaveRigidBodies(JAM.Lookup(Tag), out resultIntPtr);
          if (__nxopenutilitiescsharpwrapper_localError != 0) throw NXException.Create(__nxopenutilitiescsharpwrapper_localError);
          return (SelectRigidBodyList)NXObjectManager.Get(JAM.Lookup(resultIntPtr), "NXOpen.Mechatronics.SelectRigidBodyList");
      }
    }
}

}
