/*
 * Exposes a native tangent-face feature builder to .NET through properties that each start a JAM
 * call, look up the native pointer for this object's Tag, call one exported function and throw an
 * NXException on a nonzero status. Four properties are read-only and return subordinate builder or
 * selection objects whose native handles come back as IntPtr, while the through point is read and
 * written as a Tag. Returned handles are turned back into managed objects with JAM.Lookup and
 * NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
  ///  <summary>
  ///  <p>Represents the NX Tangent Face creation feature builder. <br></br> </p>
  /// </summary>
  public class TangentBuilder : FeatureBuilder
  {
    /// <summary>
    /// Getters for the sub-objects receive an IntPtr handle rather than a Tag, which is why their
    /// results pass through JAM.Lookup before NXObjectManager.Get; only the through point uses a
    /// Tag directly.
    /// </summary>
    [DllImport ("libjamodldirect", EntryPoint="XJA_TANGENT_BUILDER_get_face_change_overflow_behavior", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TANGENT_BUILDER_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);
    [DllImport ("libjamodldirect", EntryPoint="XJA_TANGENT_BUILDER_get_motion_face", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TANGENT_BUILDER_get_motion_face(IntPtr builder, out IntPtr motionFace);
    [DllImport ("libjamodldirect", EntryPoint="XJA_TANGENT_BUILDER_get_move_along_face", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TANGENT_BUILDER_get_move_along_face(IntPtr builder, out IntPtr otherFaces);
    [DllImport ("libjamodldirect", EntryPoint="XJA_TANGENT_BUILDER_get_stationary_face", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TANGENT_BUILDER_get_stationary_face(IntPtr builder, out IntPtr stationaryFace);
    [DllImport ("libjamodldirect", EntryPoint="XJA_TANGENT_BUILDER_get_through_point", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TANGENT_BUILDER_get_through_point(IntPtr builder, out Tag throughPoint);
    [DllImport ("libjamodldirect", EntryPoint="XJA_TANGENT_BUILDER_set_through_point", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TANGENT_BUILDER_set_through_point(IntPtr builder, Tag throughPoint);

    protected internal TangentBuilder() { }
    internal void initialize()
    {
      base.initialize();
    }

    /// <summary>Returns the face change overflow behavior</summary>
    public GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
    {
      get
      {
        JAM.StartCall();
        IntPtr overflowBehavior;
        int errorCode = JA_TANGENT_BUILDER_get_face_change_overflow_behavior(JAM.Lookup(base.Tag), out overflowBehavior);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
        // The handle is first mapped to a Tag by JAM.Lookup, then to a managed object, and the
        // cast throws InvalidCastException if the object is of another type.
        return (GeometricUtilities.FaceChangeOverflowBehavior)NXObjectManager.Get(JAM.Lookup(overflowBehavior));
      }
    }

    /// <summary>Returns the motion face</summary>
    public SelectFace MotionFace
    {
      get
      {
        JAM.StartCall();
        IntPtr motionFace;
        int errorCode = JA_TANGENT_BUILDER_get_motion_face(JAM.Lookup(base.Tag), out motionFace);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
        // Selection objects are fetched with an explicit type name string, unlike the overflow
        // behavior and face recognition builders, which are fetched by tag alone.
        return (SelectFace)NXObjectManager.Get(JAM.Lookup(motionFace), "NXOpen.SelectFace");
      }
    }

    /// <summary>Returns the faces that move along with the motion face</summary>
    public FaceRecognitionBuilder MoveAlongFace
    {
      get
      {
        JAM.StartCall();
        IntPtr otherFaces;
        int errorCode = JA_TANGENT_BUILDER_get_move_along_face(JAM.Lookup(base.Tag), out otherFaces);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
        // There is no setter, so the face recognition builder is obtained from the native builder
        // rather than assigned, and the tag lookup happens again on each read.
        return (FaceRecognitionBuilder)NXObjectManager.Get(JAM.Lookup(otherFaces));
      }
    }

    /// <summary>Returns the stationary face</summary>
    public SelectISurface StationaryFace
    {
      get
      {
        JAM.StartCall();
        IntPtr stationaryFace;
        int errorCode = JA_TANGENT_BUILDER_get_stationary_face(JAM.Lookup(base.Tag), out stationaryFace);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
        return (SelectISurface)NXObjectManager.Get(JAM.Lookup(stationaryFace), "NXOpen.SelectISurface");
      }
    }

    /// <summary>Returns/Sets the through point</summary>
    public Point ThroughPoint
    {
      get
      {
        JAM.StartCall();
        Tag throughPoint;
        int errorCode = JA_TANGENT_BUILDER_get_through_point(JAM.Lookup(base.Tag), out throughPoint);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
        // Here the native function already returns a Tag, so no JAM.Lookup is needed before
        // NXObjectManager.Get.
        return (Point)NXObjectManager.Get(throughPoint);
      }
      set
      {
        // The setter starts the call with three names, while every getter in this class starts it
        // with none.
        JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
        // Passing null sends Tag.Null instead of dereferencing value.
        int errorCode = JA_TANGENT_BUILDER_set_through_point(JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
        if (errorCode != 0)
          throw NXException.Create(errorCode);
      }
    }
  }
}
