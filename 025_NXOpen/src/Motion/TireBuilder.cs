/*
 * Wraps a native tire-builder object so managed code can read and change a tire's attachment
 * links, points, vectors, coordinate systems, name, tire type and the property selection for each
 * tire type. Every accessor follows one sequence: JAM.StartCall, resolve this builder's Tag to a
 * native pointer with JAM.Lookup, call one function imported from libumdmja, throw
 * NXException.Create on any nonzero status, then convert the result. Geometry such as points,
 * directions and coordinate systems travels as a Tag and is turned back into an object by
 * NXObjectManager.Get. Link, road and tire-property selections come back as raw pointers that are
 * resolved through JAM.Lookup together with a fully qualified type name. The class keeps no
 * managed fields, so every read and write goes straight to the native object.
 */
namespace NXOpen.Motion;
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

/// <summary>
/// Declares no fields and no state of its own; the Tag passed to every native call is not declared
/// here, so it comes from a base type, and the builder's values live only on the native side.
/// </summary>
public class TireBuilder : MotionBuilder
{
    /// <summary>
    /// Crosses the native boundary as its underlying int, both in the TireType getter and in the
    /// setter. The members have implicit values in declaration order, so Basic is 0 and NonInertial
    /// is 5. Reordering them or inserting a member changes the numbers the native side receives.
    /// </summary>
    public enum Type
    {
        /// <summary>
        /// Value 0, which is also what a default TireBuilder.Type holds, for example an
        /// uninitialized local before the native getter fills it.
        /// </summary>
        Basic,

        MFTyreAndMFSwift,

        CDTire,

        FTire,

        Motorcycle,

        /// <summary>
        /// Last member, value 5. A new member added after it would get 6 without shifting any
        /// existing number.
        /// </summary>
        NonInertial
    }

    /// <summary>
    /// Only forwards to the base initialize and adds no setup of its own, because the class has no
    /// fields to prepare.
    /// </summary>
    internal void initialize() 
    {
        base.initialize();
    }
    /// <summary>
    /// Protected internal, so only code in this assembly or a subclass can create an instance. The
    /// body is empty, and nothing here binds the object to a native builder.
    /// </summary>
    protected internal TireBuilder() {}

    /// <summary>
    /// The entry point carries an X prefix that the C# name drops. Like every import here it uses
    /// cdecl and returns an int status, where 0 means success. SuppressUnmanagedCodeSecurity skips
    /// the runtime's security stack walk on each call.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_BodyLink", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_BodyLink(IntPtr builder, out IntPtr bodyLink);

    /// <summary>
    /// Read-only: no setter and no matching set import exist in this class, so the returned
    /// selection object is the only handle a caller gets to this link.
    /// </summary>
    public SelectLink BodyLink{ get
        {
            JAM.StartCall("mechanisms");
            IntPtr ret_;
            // JAM.Lookup(Tag) turns this builder's Tag into the native pointer that the imported
            // function expects, and that step is repeated on every access.
            int _error = JA_TIRE_BUILDER_get_BodyLink(JAM.Lookup(Tag), out ret_);
            // Any nonzero status is turned into an exception before ret_ is read, so a caller
            // never gets an object built from a failed call.
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // The pointer is first mapped back through JAM.Lookup, and the type-name string then
            // tells NXObjectManager.Get which wrapper class to produce; the cast afterwards
            // expects that same type.
            return (SelectLink)NXObjectManager.Get(JAM.Lookup(ret_), "NXOpen.Motion.SelectLink");
        }}

    /// <summary>
    /// The get and set imports for an override state share one enum type, ParamOverrideState,
    /// passed by value or through out with no conversion on either side.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_BodyLinkOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_BodyLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_BodyLinkOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_BodyLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state that goes with BodyLink. Its getter and setter touch only this state and
    /// never the link itself.
    /// </summary>
    public ParamOverrideState BodyLinkOvrCtrl{ get
        {
            // This getter calls StartCall with no argument, while the setter below and the
            // BodyLink getter pass "mechanisms". The same split appears in every OvrCtrl property
            // of the class.
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_BodyLinkOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            // The value is copied into a local of the same enum type and handed to native code as
            // it stands; no range check is made in managed code.
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_BodyLinkOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// The point comes back as a Tag, not as a pointer the way the link selections do, so it is
    /// resolved without JAM.Lookup.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_BodyPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_BodyPoint(IntPtr builder, out Tag bodyPoint);

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_BodyPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_BodyPoint(IntPtr builder, Tag bodyPoint);

    /// <summary>
    /// Reads and writes a Point object by its Tag. The getter and setter are independent native
    /// calls, so reading right after a write returns whatever the native side keeps.
    /// </summary>
    public Point BodyPoint{ get
        {
            JAM.StartCall("mechanisms");
            Tag ret_;
            int _error = JA_TIRE_BUILDER_get_BodyPoint(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // NXObjectManager.Get resolves the Tag. The cast to Point throws InvalidCastException
            // if the object it returns is of another type.
            return (Point)NXObjectManager.Get(ret_);
        } set
        {
            JAM.StartCall("mechanisms");
            Point _val = value;
            // A null Point is sent as Tag 0. This is the only way to clear the value through this
            // property, because nothing else here accepts a missing point.
            int _error = JA_TIRE_BUILDER_set_BodyPoint(JAM.Lookup(Tag), _val == null ? 0 : _val.Tag);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Same shape as the BodyLink override imports, but aimed at the point setting's own override
    /// state.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_BodyPointOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_BodyPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_BodyPointOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_BodyPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// The override state for BodyPoint is stored apart from the point, so setting one never
    /// changes the other through this class.
    /// </summary>
    public ParamOverrideState BodyPointOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_BodyPointOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_BodyPointOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Vector imports pass a Tag just as the point imports do, and here it is resolved as a
    /// Direction object.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_BodyVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_BodyVector(IntPtr builder, out Tag bodyVector);

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_BodyVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_BodyVector(IntPtr builder, Tag bodyVector);

    /// <summary>
    /// Reads and writes the body-side direction. Its structure matches BodyPoint: a Tag in, a Tag
    /// out, and an exception on a nonzero status.
    /// </summary>
    public Direction BodyVector{ get
        {
            JAM.StartCall("mechanisms");
            Tag ret_;
            int _error = JA_TIRE_BUILDER_get_BodyVector(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // The cast targets Direction. A Tag that names another kind of object makes the getter
            // throw InvalidCastException after the native call has succeeded.
            return (Direction)NXObjectManager.Get(ret_);
        } set
        {
            JAM.StartCall("mechanisms");
            Direction _val = value;
            // Null becomes Tag 0 here as well. The conditional is needed because reading _val.Tag
            // on a null reference would throw NullReferenceException.
            int _error = JA_TIRE_BUILDER_set_BodyVector(JAM.Lookup(Tag), _val == null ? 0 : _val.Tag);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Override-state imports for the body vector.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_BodyVectorOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_BodyVectorOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_BodyVectorOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_BodyVectorOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// The enum value is passed by value in both directions, so unknown numeric values pass through
    /// unchecked.
    /// </summary>
    public ParamOverrideState BodyVectorOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_BodyVectorOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_BodyVectorOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// A coordinate-system Tag stored on the builder. The parameter is named csys instead of
    /// carrierCsys, but that has no effect on marshaling.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_CarrierCsys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_CarrierCsys(IntPtr builder, out Tag csys);

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_CarrierCsys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_CarrierCsys(IntPtr builder, Tag csys);

    /// <summary>
    /// Carrier-side coordinate system. Like the other geometry settings it is read back by Tag and
    /// cast to CoordinateSystem.
    /// </summary>
    public CoordinateSystem CarrierCsys{ get
        {
            JAM.StartCall("mechanisms");
            Tag ret_;
            int _error = JA_TIRE_BUILDER_get_CarrierCsys(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // A mismatch between the stored object's type and CoordinateSystem surfaces here as an
            // InvalidCastException, not as an NXException.
            return (CoordinateSystem)NXObjectManager.Get(ret_);
        } set
        {
            JAM.StartCall("mechanisms");
            CoordinateSystem _val = value;
            // Assigning null sends 0. Whether the native side accepts an empty coordinate system
            // is reported only through the returned status.
            int _error = JA_TIRE_BUILDER_set_CarrierCsys(JAM.Lookup(Tag), _val == null ? 0 : _val.Tag);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Override imports for the carrier coordinate system.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_CarrierCsysOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_CarrierCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_CarrierCsysOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_CarrierCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state for CarrierCsys. The getter uses the argument-free StartCall, like every
    /// override getter.
    /// </summary>
    public ParamOverrideState CarrierCsysOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_CarrierCsysOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_CarrierCsysOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Returns a raw native pointer, not a Tag, and the getter maps it back through JAM.Lookup.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_CarrierLink", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_CarrierLink(IntPtr builder, out IntPtr carrierLink);

    /// <summary>
    /// Read-only like BodyLink: this class declares no setter or set import for the carrier link.
    /// </summary>
    public SelectLink CarrierLink{ get
        {
            JAM.StartCall("mechanisms");
            IntPtr ret_;
            int _error = JA_TIRE_BUILDER_get_CarrierLink(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // The type name must match the class being cast to; both are NXOpen.Motion.SelectLink
            // here, as they are in BodyLink and ChassisLink.
            return (SelectLink)NXObjectManager.Get(JAM.Lookup(ret_), "NXOpen.Motion.SelectLink");
        }}

    /// <summary>
    /// Override imports for the carrier link.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_CarrierLinkOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_CarrierLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_CarrierLinkOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_CarrierLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state for CarrierLink. It can be written even though the link itself has no setter
    /// here.
    /// </summary>
    public ParamOverrideState CarrierLinkOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_CarrierLinkOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_CarrierLinkOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Carrier-point imports; the parameter is named point, and the value crosses as a Tag.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_CarrierPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_CarrierPoint(IntPtr builder, out Tag point);

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_CarrierPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_CarrierPoint(IntPtr builder, Tag point);

    /// <summary>
    /// Carrier-side point, with the same Tag round trip as BodyPoint.
    /// </summary>
    public Point CarrierPoint{ get
        {
            JAM.StartCall("mechanisms");
            Tag ret_;
            int _error = JA_TIRE_BUILDER_get_CarrierPoint(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return (Point)NXObjectManager.Get(ret_);
        } set
        {
            JAM.StartCall("mechanisms");
            Point _val = value;
            // Tag 0 stands for no point; any other Point passes its own Tag unchanged.
            int _error = JA_TIRE_BUILDER_set_CarrierPoint(JAM.Lookup(Tag), _val == null ? 0 : _val.Tag);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Override imports for the carrier point.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_CarrierPointOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_CarrierPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_CarrierPointOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_CarrierPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Each of the ten OvrCtrl properties in this class has the same body apart from which import
    /// it calls.
    /// </summary>
    public ParamOverrideState CarrierPointOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_CarrierPointOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_CarrierPointOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Chassis-side coordinate-system imports.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_ChassisCsys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_ChassisCsys(IntPtr builder, out Tag chassisCsys);

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_ChassisCsys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_ChassisCsys(IntPtr builder, Tag chassisCsys);

    /// <summary>
    /// Same handling as CarrierCsys, against the chassis-side native entry points.
    /// </summary>
    public CoordinateSystem ChassisCsys{ get
        {
            JAM.StartCall("mechanisms");
            Tag ret_;
            int _error = JA_TIRE_BUILDER_get_ChassisCsys(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return (CoordinateSystem)NXObjectManager.Get(ret_);
        } set
        {
            JAM.StartCall("mechanisms");
            CoordinateSystem _val = value;
            // Null maps to Tag 0 before the call, so a null assignment reaches native code instead
            // of failing in managed code.
            int _error = JA_TIRE_BUILDER_set_ChassisCsys(JAM.Lookup(Tag), _val == null ? 0 : _val.Tag);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Override imports for the chassis coordinate system.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_ChassisCsysOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_ChassisCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_ChassisCsysOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_ChassisCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state that goes with ChassisCsys.
    /// </summary>
    public ParamOverrideState ChassisCsysOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_ChassisCsysOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_ChassisCsysOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Chassis-link import; like the other two link imports it returns a pointer to a selection
    /// object.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_ChassisLink", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_ChassisLink(IntPtr builder, out IntPtr chassisLink);

    /// <summary>
    /// Read-only chassis link selection, resolved the same way as BodyLink and CarrierLink.
    /// </summary>
    public SelectLink ChassisLink{ get
        {
            JAM.StartCall("mechanisms");
            IntPtr ret_;
            int _error = JA_TIRE_BUILDER_get_ChassisLink(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // JAM.Lookup converts the native pointer into the key that NXObjectManager.Get
            // expects, just as it converts Tag into a pointer on the way in.
            return (SelectLink)NXObjectManager.Get(JAM.Lookup(ret_), "NXOpen.Motion.SelectLink");
        }}

    /// <summary>
    /// Override imports for the chassis link.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_ChassisLinkOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_ChassisLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_ChassisLinkOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_ChassisLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state for ChassisLink, written even though the link selection itself can only be
    /// read.
    /// </summary>
    public ParamOverrideState ChassisLinkOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_ChassisLinkOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_ChassisLinkOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Chassis-point imports, with Tag passed by value in and through out on the way back.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_ChassisPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_ChassisPoint(IntPtr builder, out Tag chassisPoint);

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_ChassisPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_ChassisPoint(IntPtr builder, Tag chassisPoint);

    /// <summary>
    /// Chassis-side point, with the same round trip as the body and carrier points.
    /// </summary>
    public Point ChassisPoint{ get
        {
            JAM.StartCall("mechanisms");
            Tag ret_;
            int _error = JA_TIRE_BUILDER_get_ChassisPoint(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return (Point)NXObjectManager.Get(ret_);
        } set
        {
            JAM.StartCall("mechanisms");
            Point _val = value;
            // Null becomes Tag 0, matching the other Point and Direction setters in this class.
            int _error = JA_TIRE_BUILDER_set_ChassisPoint(JAM.Lookup(Tag), _val == null ? 0 : _val.Tag);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Override imports for the chassis point.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_ChassisPointOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_ChassisPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_ChassisPointOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_ChassisPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state that goes with ChassisPoint.
    /// </summary>
    public ParamOverrideState ChassisPointOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_ChassisPointOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_ChassisPointOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// The name crosses as a raw IntPtr, so the Ansi CharSet on this import does not convert it;
    /// conversion is done explicitly by JAM.ToText and JAM.ToStringFromText.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_Name(IntPtr builder, IntPtr name);

    /// <summary>
    /// Unlike the other properties, the value here is text and must be converted and released by
    /// hand on each write.
    /// </summary>
    public String Name{ get
        {
            JAM.StartCall("mechanisms");
            IntPtr ret_;
            int _error = JA_TIRE_BUILDER_get_Name(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // The native text pointer returned by the getter is turned into a managed String by
            // JAM.ToStringFromText. The getter itself frees nothing.
            return JAM.ToStringFromText(ret_);
        } set
        {
            JAM.StartCall("mechanisms");
            // JAM.ToText creates a native text buffer from the managed string. The buffer belongs
            // to this setter and must be released with JAM.TextFree.
            IntPtr _val = JAM.ToText(value);
            int _error = JA_TIRE_BUILDER_set_Name(JAM.Lookup(Tag), _val);
            // The buffer is freed right after the native call and before the status is checked, so
            // it is released even when the call fails and an exception follows. Moving this line
            // below the throw would leak the buffer on every failed write.
            JAM.TextFree(_val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Import for the selection object tied to the Basic tire type.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyBasic", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyBasic(IntPtr builder, out IntPtr tireProperty);

    /// <summary>
    /// Read-only, like the other tire-property selections. Nothing in this class connects it to
    /// TireType; the native side decides which selection matters.
    /// </summary>
    public SelectTirePropertyBasic PropertyBasic{ get
        {
            JAM.StartCall("mechanisms");
            IntPtr ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyBasic(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // The type name "NXOpen.Motion.SelectTirePropertyBasic" picks the wrapper class, and
            // it must agree with the cast, or the cast throws.
            return (SelectTirePropertyBasic)NXObjectManager.Get(JAM.Lookup(ret_), "NXOpen.Motion.SelectTirePropertyBasic");
        }}

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyBasicOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyBasicOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_PropertyBasicOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_PropertyBasicOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state for PropertyBasic.
    /// </summary>
    public ParamOverrideState PropertyBasicOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyBasicOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_PropertyBasicOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Import for the CD tire property selection.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyCd", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyCd(IntPtr builder, out IntPtr tireProperty);

    /// <summary>
    /// Read-only selection whose class name uses the short form Cd.
    /// </summary>
    public SelectTirePropertyCd PropertyCd{ get
        {
            JAM.StartCall("mechanisms");
            IntPtr ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyCd(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // The wrapper type is named in full as NXOpen.Motion.SelectTirePropertyCd.
            return (SelectTirePropertyCd)NXObjectManager.Get(JAM.Lookup(ret_), "NXOpen.Motion.SelectTirePropertyCd");
        }}

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyCdOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyCdOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_PropertyCdOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_PropertyCdOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state for PropertyCd.
    /// </summary>
    public ParamOverrideState PropertyCdOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyCdOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_PropertyCdOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Import for the FTire property selection.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyFTire", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyFTire(IntPtr builder, out IntPtr tireProperty);

    /// <summary>
    /// The property is named PropertyFTire but returns SelectTirePropertyFt. Both the cast and the
    /// type string use the Ft name.
    /// </summary>
    public SelectTirePropertyFt PropertyFTire{ get
        {
            JAM.StartCall("mechanisms");
            IntPtr ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyFTire(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // The type string is "NXOpen.Motion.SelectTirePropertyFt", which must match the class
            // in the cast.
            return (SelectTirePropertyFt)NXObjectManager.Get(JAM.Lookup(ret_), "NXOpen.Motion.SelectTirePropertyFt");
        }}

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyFTireOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyFTireOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_PropertyFTireOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_PropertyFTireOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state for PropertyFTire.
    /// </summary>
    public ParamOverrideState PropertyFTireOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyFTireOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_PropertyFTireOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Import for the MFTyre and MFSwift property selection.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyMFTyreAndMFSwift", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyMFTyreAndMFSwift(IntPtr builder, out IntPtr tireProperty);

    /// <summary>
    /// Read-only selection returned as SelectTirePropertyMFTyreAndMFSwift.
    /// </summary>
    public SelectTirePropertyMFTyreAndMFSwift PropertyMFTyreAndMFSwift{ get
        {
            JAM.StartCall("mechanisms");
            IntPtr ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyMFTyreAndMFSwift(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // Resolved by the same two-step lookup as every other pointer-returning getter:
            // JAM.Lookup, then NXObjectManager.Get with the type name.
            return (SelectTirePropertyMFTyreAndMFSwift)NXObjectManager.Get(JAM.Lookup(ret_), "NXOpen.Motion.SelectTirePropertyMFTyreAndMFSwift");
        }}

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyMFTyreAndMFSwiftOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyMFTyreAndMFSwiftOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_PropertyMFTyreAndMFSwiftOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_PropertyMFTyreAndMFSwiftOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state for PropertyMFTyreAndMFSwift.
    /// </summary>
    public ParamOverrideState PropertyMFTyreAndMFSwiftOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyMFTyreAndMFSwiftOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_PropertyMFTyreAndMFSwiftOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Import for the motorcycle tire property selection.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyMotorcycle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyMotorcycle(IntPtr builder, out IntPtr tireProperty);

    /// <summary>
    /// Read-only selection resolved as SelectTirePropertyMotorcycle.
    /// </summary>
    public SelectTirePropertyMotorcycle PropertyMotorcycle{ get
        {
            JAM.StartCall("mechanisms");
            IntPtr ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyMotorcycle(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return (SelectTirePropertyMotorcycle)NXObjectManager.Get(JAM.Lookup(ret_), "NXOpen.Motion.SelectTirePropertyMotorcycle");
        }}

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyMotorcycleOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyMotorcycleOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_PropertyMotorcycleOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_PropertyMotorcycleOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state for PropertyMotorcycle.
    /// </summary>
    public ParamOverrideState PropertyMotorcycleOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyMotorcycleOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_PropertyMotorcycleOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Import for the non-inertial tire property selection.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyNonInertial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyNonInertial(IntPtr builder, out IntPtr tireProperty);

    /// <summary>
    /// Read-only selection resolved as SelectTirePropertyNonInertial, the last of the six property
    /// getters that match the six TireBuilder.Type names.
    /// </summary>
    public SelectTirePropertyNonInertial PropertyNonInertial{ get
        {
            JAM.StartCall("mechanisms");
            IntPtr ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyNonInertial(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return (SelectTirePropertyNonInertial)NXObjectManager.Get(JAM.Lookup(ret_), "NXOpen.Motion.SelectTirePropertyNonInertial");
        }}

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_PropertyNonInertialOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_PropertyNonInertialOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_PropertyNonInertialOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_PropertyNonInertialOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state for PropertyNonInertial.
    /// </summary>
    public ParamOverrideState PropertyNonInertialOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_PropertyNonInertialOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_PropertyNonInertialOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// Road import; it returns a pointer to a road selection object, handled the same way as the
    /// link selections.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_Road", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_Road(IntPtr builder, out IntPtr road);

    /// <summary>
    /// Read-only road selection. Only its override state below can be written through this class.
    /// </summary>
    public SelectRoad Road{ get
        {
            JAM.StartCall("mechanisms");
            IntPtr ret_;
            int _error = JA_TIRE_BUILDER_get_Road(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // Resolved with the type name "NXOpen.Motion.SelectRoad", which must match the
            // SelectRoad cast.
            return (SelectRoad)NXObjectManager.Get(JAM.Lookup(ret_), "NXOpen.Motion.SelectRoad");
        }}

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_RoadOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_RoadOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_RoadOvrCtrl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_RoadOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Override state for Road.
    /// </summary>
    public ParamOverrideState RoadOvrCtrl{ get
        {
            JAM.StartCall();
            ParamOverrideState ret_;
            int _error = JA_TIRE_BUILDER_get_RoadOvrCtrl(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            ParamOverrideState _val = value;
            int _error = JA_TIRE_BUILDER_set_RoadOvrCtrl(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

    /// <summary>
    /// The out parameter is the TireBuilder.Type enum itself, so the native int lands in it
    /// directly. A number outside 0 to 5 would still arrive as an unnamed enum value without any
    /// error.
    /// </summary>
    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_get_TireType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_get_TireType(IntPtr builder, out Type typeSelection);

    [DllImport("libumdmja", EntryPoint="XJA_TIRE_BUILDER_set_TireType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_TIRE_BUILDER_set_TireType(IntPtr builder, Type typeSelection);

    /// <summary>
    /// Tire type choice. It is the only property here whose value is this class's own enum, and it
    /// has no override-state companion.
    /// </summary>
    public TireBuilder.Type TireType{ get
        {
            JAM.StartCall("mechanisms");
            TireBuilder.Type ret_;
            // ret_ is filled by the native call. If the status is nonzero the exception is thrown
            // before ret_ is returned.
            int _error = JA_TIRE_BUILDER_get_TireType(JAM.Lookup(Tag), out ret_);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return ret_;
        } set
        {
            JAM.StartCall("mechanisms");
            TireBuilder.Type _val = value;
            // The enum is passed as its int value, for example CDTire as 2 and Motorcycle as 4. No
            // managed check rejects a cast value such as (TireBuilder.Type)9; only the native
            // status would report it.
            int _error = JA_TIRE_BUILDER_set_TireType(JAM.Lookup(Tag), _val);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }}

}
