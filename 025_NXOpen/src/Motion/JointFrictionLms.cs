/*
 * Exposes a joint's LMS friction parameters to managed code as read-only Expression properties,
 * each backed by its own native getter in libumdmja. Every getter follows the same sequence. It
 * calls JAM.StartCall, then calls the native function with this object's Tag, which writes a
 * handle through its out parameter. A nonzero return code becomes a thrown NXException. Otherwise
 * the handle goes through JAM.Lookup and NXObjectManager.Get and is cast to Expression. Nothing is
 * cached, so every property read calls into native code again.
 */
namespace NXOpen.Motion {
  using System;
  using System.Runtime.InteropServices;
  using System.Security;
  using NXOpen.Utilities;

  /// <summary>
  /// Represents LMS friction model for the joint.
  /// </summary>
  public class JointFrictionLms : TaggedObject {
    /// <summary>
    /// Each import binds a private managed name to an exported symbol whose name differs by a
    /// leading X, supplied through EntryPoint. The int return is a status code where zero means
    /// success, and the out IntPtr carries the result handle. The Cdecl convention has to match how
    /// the library exports these functions, or the stack is left unbalanced after the call.
    /// </summary>
    [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINT_FRICTION_LMS_get_BallRadius")] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_JOINT_FRICTION_LMS_get_BallRadius(Tag tLmsFriction, out IntPtr ballRadius);
    [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINT_FRICTION_LMS_get_BendingReactionArm")] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_JOINT_FRICTION_LMS_get_BendingReactionArm(Tag tLmsFriction, out IntPtr bendingReactionArm);
    [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINT_FRICTION_LMS_get_FrictionArm")] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_JOINT_FRICTION_LMS_get_FrictionArm(Tag tLmsFriction, out IntPtr frictionArm);
    [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINT_FRICTION_LMS_get_InitialOverlap")] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_JOINT_FRICTION_LMS_get_InitialOverlap(Tag tLmsFriction, out IntPtr initialOverlap);
    [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINT_FRICTION_LMS_get_MuDynamic")] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_JOINT_FRICTION_LMS_get_MuDynamic(Tag tLmsFriction, out IntPtr muDynamic);
    [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINT_FRICTION_LMS_get_MuStatic")] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_JOINT_FRICTION_LMS_get_MuStatic(Tag tLmsFriction, out IntPtr muStatic);
    [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINT_FRICTION_LMS_get_PinRadius")] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_JOINT_FRICTION_LMS_get_PinRadius(Tag tLmsFriction, out IntPtr pinRadius);
    [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINT_FRICTION_LMS_get_ReactionArm")] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_JOINT_FRICTION_LMS_get_ReactionArm(Tag tLmsFriction, out IntPtr seactionArm);
    /// <summary>
    /// Rotational and translational stiction transition velocities are two distinct native entry
    /// points, not one function with a selector.
    /// </summary>
    [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINT_FRICTION_LMS_get_RotationalStictionTransitionVelocity")] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_JOINT_FRICTION_LMS_get_RotationalStictionTransitionVelocity(Tag tLmsFriction, out IntPtr rotationalStictionTransitionVelocity);
    [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINT_FRICTION_LMS_get_TranslationalStictionTransitionVelocity")] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_JOINT_FRICTION_LMS_get_TranslationalStictionTransitionVelocity(Tag tLmsFriction, out IntPtr translationalStictionTransitionVelocity);

    /// <exclude/>
    protected internal JointFrictionLms() {
    }

    #region Internal Methods

    /// <exclude/>
    internal void initialize() {
      // Only forwards to the base initialization. This class holds no fields of its own, since
      // every property value is fetched from native code when it is read.
      base.initialize();
    }

    #endregion

#region Properties

#region BallRadius

    /// <summary>
    /// Returns ball radius value.
    /// </summary>
    public Expression BallRadius {
      get {
        // Every getter here calls this before its native function, so a new getter should keep the
        // same order.
        JAM.StartCall();
        IntPtr item;
        // Tag is this object's handle inherited from TaggedObject. The value written to item is
        // only used when ex is zero.
        int ex = JA_JOINT_FRICTION_LMS_get_BallRadius(Tag, out item);
        // The throw happens before item is read, so a handle from a failed call never reaches
        // Lookup.
        if (ex != 0) throw NXException.Create(ex);
        // The cast throws InvalidCastException if the object found is not an Expression. Callers
        // get an Expression object rather than a number and read the value from it.
        return (Expression)NXObjectManager.Get(JAM.Lookup(item));
      }
    }

#endregion

#region BendingReactionArm

    /// <summary>
    /// Returns bending reaction arm value.
    /// </summary>
    public Expression BendingReactionArm {
      get {
        JAM.StartCall();
        IntPtr item;
        int ex = JA_JOINT_FRICTION_LMS_get_BendingReactionArm(Tag, out item);
        if (ex != 0) throw NXException.Create(ex);
        return (Expression)NXObjectManager.Get(JAM.Lookup(item));
      }
    }

#endregion

#region FrictionArm

    /// <summary>
    /// Returns friction arm value.
    /// </summary>
    public Expression FrictionArm {
      get {
        JAM.StartCall();
        IntPtr item;
        int ex = JA_JOINT_FRICTION_LMS_get_FrictionArm(Tag, out item);
        if (ex != 0) throw NXException.Create(ex);
        return (Expression)NXObjectManager.Get(JAM.Lookup(item));
      }
    }

#endregion

#region InitialOverlap

    /// <summary>
    /// Returns initial overlap value.
    /// </summary>
    public Expression InitialOverlap {
      get {
        JAM.StartCall();
        IntPtr item;
        int ex = JA_JOINT_FRICTION_LMS_get_InitialOverlap(Tag, out item);
        if (ex != 0) throw NXException.Create(ex);
        return (Expression)NXObjectManager.Get(JAM.Lookup(item));
      }
    }

#endregion

#region MuDynamic

    /// <summary>
    /// Returns dynamic friction coefficient value.
    /// </summary>
    public Expression MuDynamic {
      // Same sequence as BallRadius: status check first, then handle lookup and cast.
      get {
        JAM.StartCall();
        IntPtr item;
        int ex = JA_JOINT_FRICTION_LMS_get_MuDynamic(Tag, out item);
        if (ex != 0) throw NXException.Create(ex);
        return (Expression)NXObjectManager.Get(JAM.Lookup(item));
      }
    }

#endregion

#region MuStatic

    /// <summary>
    /// Returns static friction coefficient value.
    /// </summary>
    public Expression MuStatic {
      // Static and dynamic coefficients come from separate native calls. Reading both costs two
      // calls, and either one can throw on its own.
      get {
        JAM.StartCall();
        IntPtr item;
        int ex = JA_JOINT_FRICTION_LMS_get_MuStatic(Tag, out item);
        if (ex != 0) throw NXException.Create(ex);
        return (Expression)NXObjectManager.Get(JAM.Lookup(item));
      }
    }

#endregion

#region PinRadius

    /// <summary>
    /// Returns pin radius value.
    /// </summary>
    public Expression PinRadius {
      get {
        JAM.StartCall();
        IntPtr item;
        int ex = JA_JOINT_FRICTION_LMS_get_PinRadius(Tag, out item);
        if (ex != 0) throw NXException.Create(ex);
        return (Expression)NXObjectManager.Get(JAM.Lookup(item));
      }
    }

#endregion

#region ReactionArm

    /// <summary>
    /// Returns reaction arm value.
    /// </summary>
    public Expression ReactionArm {
      // ReactionArm and BendingReactionArm use different native getters, so each returns whatever
      // Expression its own entry point reports.
      get {
        JAM.StartCall();
        IntPtr item;
        int ex = JA_JOINT_FRICTION_LMS_get_ReactionArm(Tag, out item);
        if (ex != 0) throw NXException.Create(ex);
        return (Expression)NXObjectManager.Get(JAM.Lookup(item));
      }
    }

#endregion

#region RotationalStictionTransitionVelocity

    /// <summary>
    /// Returns rotational stiction transition velocity value.
    /// </summary>
    public Expression RotationalStictionTransitionVelocity {
      get {
        JAM.StartCall();
        IntPtr item;
        int ex = JA_JOINT_FRICTION_LMS_get_RotationalStictionTransitionVelocity(Tag, out item);
        if (ex != 0) throw NXException.Create(ex);
        return (Expression)NXObjectManager.Get(JAM.Lookup(item));
      }
    }

#endregion

#region TranslationalStictionTransitionVelocity

    /// <summary>
    /// Returns translational stiction transition velocity value.
    /// </summary>
    public Expression TranslationalStictionTransitionVelocity {
      // The last getter repeats the same pattern. Adding a parameter means adding a matching
      // DllImport above and a property built the same way.
      get {
        JAM.StartCall();
        IntPtr item;
        int ex = JA_JOINT_FRICTION_LMS_get_TranslationalStictionTransitionVelocity(Tag, out item);
        if (ex != 0) throw NXException.Create(ex);
        // As in every getter, the result is a fresh lookup on each read, so two reads may return
        // managed objects obtained through separate NXObjectManager.Get calls.
        return (Expression)NXObjectManager.Get(JAM.Lookup(item));
      }
    }

#endregion

#endregion

  }
}
