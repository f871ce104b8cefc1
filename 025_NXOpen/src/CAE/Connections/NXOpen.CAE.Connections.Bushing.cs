/*
 * Wraps one native bushing or point-joint connection, identified by this object's Tag, and sends
 * every read and write to an entry point in the libfemconn native library. Each member follows the
 * same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check that
 * turns any nonzero status into an NXException before an out value is used. Getters that return
 * objects receive a native address or Tag and map it to a managed wrapper through NXObjectManager.
 * Setters for object-valued properties send a zero address or Tag.Null when given null. No value
 * is stored on the managed side, so every read goes back to native data.
 */
using System;
using NXOpen;
using NXOpen.Fields;
using NXOpen.Utilities;
namespace NXOpen.CAE.Connections
{
/// <summary>
/// Represents a definition of a 6-DOF bushing, 3-DOF cylindrical bushing or a point joint.
/// <br/>
/// To create a new instance of this class, use <see cref="NXOpen.CAE.Connections.BushingCollection.CreateBushingPropertiesObject"/>
/// <br/>
/// <br> Created in NX7.0.0 </br>
/// </summary>
public class Bushing : IConnection, ICsys, INXObject, IStiffness, IStructuralDamping, IViscousDamping, IStiffnessDynamic, IViscousDampingDynamic, IStructuralDampingDynamic, INodalTargetsContainer, INodalTargetsPairing, ICylindricalStiffness, ICylindricalStiffnessDynamic, IBushingType, ICylindricalStructuralDamping, ICylindricalStructuralDampingDynamic, ICylindricalViscousDamping, ICylindricalViscousDampingDynamic, IMassPhysicalParams, INonlinearStiffness, INonlinearCylindricalStiffness, INonlinearDamping, INonlinearCylindricalDamping, IMassBothTargets
{
    /// <summary>
    /// Protected internal, so code outside this assembly can reach it only from a derived type;
    /// ordinary callers obtain instances from the collection named in the class summary, which
    /// keeps each instance tied to a native object through its Tag.
    /// </summary>
    protected internal Bushing()
    {
    }

    internal void initialize()
    {
        base.initialize();
    }

        /// <summary>
        /// Every native binding in this class has this shape: the exported symbol is named in
        /// EntryPoint, calls use Cdecl, strings would marshal as ANSI, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission walk on each
        /// call. Each binding returns an int status and delivers its data through out arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag connectionTag, out int count, out System.IntPtr types);

        /// <summary>
        /// Returns type of supported coordinate systems for this connection
        /// 
        /// </summary>
        public CsysType[] GetSupportedCsysTypes()
        {
            // Reads in this class call StartCall with no argument, while most writes pass a
            // string; keep the same pairing and the same StartCall-then-SetLicenseContext order
            // when adding members.
            JAM.StartCall();
            JAM.SetLicenseContext();
                // Receives the number of entries the native call wrote.
                int __arg2;
                // Starts at zero so the variable has a defined value; the native call overwrites
                // it with the address of the first entry.
                System.IntPtr __arg3 = System.IntPtr.Zero;
        int __result = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag, out __arg2, out __arg3);
            // Zero means success; any other value is turned into an exception by
            // NXException.Create and thrown, so neither out value is read after a failed call.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
                // ToEnumArray reads __arg2 entries from the address in __arg3 and converts each to
                // CsysType, so a count of 3 yields a three-element array in the order the native
                // side wrote them.
                return (CsysType[])JAM.ToEnumArray(typeof(CsysType),  __arg2, __arg3);
        }

        /// <summary>
        /// Uses the same count-plus-address out pair as the coordinate-system query, bound to the
        /// stiffness entry point instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes(Tag connectionTag, out int count, out System.IntPtr types);

        /// <summary>
        /// Returns type of supported stiffnesses for this connection
        /// 
        /// </summary>
        public StiffnessType[] GetSupportedStiffnessTypes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
                int __arg2;
                System.IntPtr __arg3 = System.IntPtr.Zero;
        // As in the coordinate-system query, the data arrive only through the two out arguments,
        // and they are read only after the zero-status check below.
        int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes(Tag, out __arg2, out __arg3);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
                // The array lists the StiffnessType values this connection accepts. The
                // StiffnessType setter does not consult it, so a caller that wants to avoid a
                // native failure can test membership first; with an array of two values, assigning
                // a third is decided only by the native status.
                return (StiffnessType[])JAM.ToEnumArray(typeof(StiffnessType),  __arg2, __arg3);
        }

        /// <summary>
        /// NodalTargetType travels by value as its underlying integer, so the managed enum
        /// numbering must match what the native entry point expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag connection, int index, NodalTargetType type);

        /// <summary>
        /// Sets the type of the target point
        /// 
        /// Description:
        /// <br>  Sets the type of a target point. Simulation's Basic and Advanced target points are more restrictive in meeting geometric requirements to proceed with pairing.
        /// The Valid Region and Plot tunings for these types restrict the area to search for target positions, calculation of direction vectors and appearance of direction vectors respectively. There are no such tunings for Generic type of target points. 
        /// </br> 
        /// </summary>
        ///<param name="index">The index for which type has to be changed</param>
        ///<param name="type">The new type for the target</param>
        public void SetTargetType(int index, NodalTargetType type)
        {
            // This write passes a string to StartCall, as the other mutating members here do,
            // before the license context is set and the native call runs.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
        // The index is passed through unchanged and this method does no bounds check, so an index
        // outside the target list is caught, if at all, only through a nonzero native status.
        int __result = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag, index, type);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// The native side hands the target back as an address rather than a Tag, so the getter
        /// must convert it before it can find the managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag connection, int index, out System.IntPtr target);

        /// <summary>
        /// Returns the target identified by the specified index
        /// 
        /// </summary>
        ///<param name="index">The index of the target point</param>
        public NodalTarget GetTarget(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __arg2;
        // A nonzero status throws before __arg2 is used, so a failed call never reaches the lookup
        // below.
        int __result = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag, index, out __arg2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
                // JAM.Lookup maps the returned address to a handle that NXObjectManager.Get
                // accepts, and Get supplies the managed wrapper; the cast throws
                // InvalidCastException if that wrapper is not a NodalTarget, while a null result
                // passes through the cast unchanged.
                return (NodalTarget)NXObjectManager.Get(JAM.Lookup(__arg2));
        }
        /// <summary>
        /// This getter binding returns a Tag directly, unlike the address-returning getters, so its
        /// result goes to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag connectionTag, out Tag csys);

        /// <summary>
        /// The setter binding takes a Tag, so the managed value needs no address conversion before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag connectionTag, Tag csys);

        /// <summary>
        /// Represents the coordinate system of the connection.
        /// 
        /// </summary>
        public CoordinateSystem Csys
        {
            // Nothing is cached here: every read makes a fresh native call, so a change made
            // elsewhere shows on the next read.
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                Tag __result;
        int __res = JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // The native call already produced a Tag, so it goes straight to
                // NXObjectManager.Get; the cast throws InvalidCastException if the object found is
                // not a CoordinateSystem.
                return (CoordinateSystem)NXObjectManager.Get(__result);
            }


            set
            {
                // Writes call StartCall with a string argument, the same as the other setters that
                // change connection data.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                CoordinateSystem __value = value;
                // Assigning null sends Tag.Null instead of reading __value.Tag, so clearing the
                // coordinate system cannot throw NullReferenceException here; what Tag.Null means
                // is decided by the native entry point.
                int __result = JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag, __value == null ? NXOpen.Tag.Null : __value.Tag);

                // The status is checked only after the native call returns, so a nonzero code
                // becomes an exception after native code has already run.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// The coordinate-system type comes back as an out enum, so no address or lookup step is
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag connectionTag, out CsysType csysType);

        /// <summary>
        /// The enum is passed by value as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag connectionTag, CsysType csysType);

        /// <summary>
        /// Represents the coordinate system type of the connection.
        /// 
        /// </summary>
        public CsysType CsysType
        {
            // Reads the type from native data each time; this object stores no copy.
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                CsysType __result;
        int __res = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // __result is already a CsysType, so this cast only restates the type.
                return (CsysType)(__result);
            }


            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                CsysType __value = value;
                // The value goes to native code unchecked; the list from GetSupportedCsysTypes is
                // not consulted here, so an unsupported type is rejected only if the native call
                // returns a nonzero status.
                int __result = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag, __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Only a get entry point is bound for this value, so the property is read-only and returns
        /// the Expression object itself rather than a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant(Tag connectionTag, out System.IntPtr rxConstant);

        /// <summary>
        /// Represents the Rx stiffness constant of the connection.
        /// 
        /// </summary>
        public Expression RxStiffnessConstant
        {
            // Each read calls native code afresh, so two reads return wrappers for whatever
            // expression the connection holds at each moment.
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The expression arrives as an address in __result, not as a Tag.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // JAM.Lookup maps the address to a handle NXObjectManager.Get accepts; the cast
                // throws InvalidCastException if the object found is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Read-only binding like the Rx stiffness constant: an out address and no matching set
        /// entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant(Tag connectionTag, out System.IntPtr ryConstant);

        /// <summary>
        /// Represents the Ry stiffness constant of the connection.
        /// 
        /// </summary>
        public Expression RyStiffnessConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Same flow as RxStiffnessConstant with the Ry entry point: status first, then lookup.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Reached only on a zero status; the address is mapped and cast to Expression
                // exactly as for Rx.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Read-only binding for the Rz stiffness expression; only a getter exists.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant(Tag connectionTag, out System.IntPtr rzConstant);

        /// <summary>
        /// Represents the Rz stiffness constant of the connection.
        /// 
        /// </summary>
        public Expression RzStiffnessConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Any nonzero status from this entry point is thrown below before the address is used.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address-to-wrapper conversion identical to the other stiffness constants; only
                // the entry point differs.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// The stiffness type is read as an out enum, so the getter needs no lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType(Tag connectionTag, out StiffnessType oStiffnessType);

        /// <summary>
        /// The stiffness type is written as an enum passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType(Tag connectionTag, StiffnessType iStiffnessType);

        /// <summary>
        /// Represents the stiffness type of the connection.
        /// 
        /// Description:
        /// <para> Uses the specified stiffness type </para> 
        /// For connections that do not support stiffness, this object gets the StiffnessType as <see cref="NXOpen.CAE.StiffnessType.None"/> 
        /// 
        /// </summary>
        public StiffnessType StiffnessType
        {
            // Each read asks native code, so the value reflects the connection's current stiffness
            // type, including the None case described in the summary.
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                StiffnessType __result;
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // __result is already a StiffnessType; the cast only restates it.
                return (StiffnessType)(__result);
            }


            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                StiffnessType __value = value;
                // The value is not checked against GetSupportedStiffnessTypes here; an unsupported
                // value fails only if native code returns a nonzero status, which the next lines
                // turn into an NXException.
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType(Tag, __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// X stiffness constant binding: get-only, delivering an address through the out argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant(Tag connectionTag, out System.IntPtr xConstant);

        /// <summary>
        /// Represents the X stiffness constant of the connection.
        /// 
        /// </summary>
        public Expression XStiffnessConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is read only if this call returns zero.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped through JAM.Lookup and NXObjectManager.Get, then cast; a non-Expression
                // object makes the cast throw.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Y stiffness constant binding, with the same read-only shape as X.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant(Tag connectionTag, out System.IntPtr yConstant);

        /// <summary>
        /// Represents the Y stiffness constant of the connection.
        /// 
        /// </summary>
        public Expression YStiffnessConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A zero status is required before __result is used.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Same address-to-Expression path as the X constant.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Z stiffness constant binding, read-only like X and Y.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant(Tag connectionTag, out System.IntPtr zConstant);

        /// <summary>
        /// Represents the Z stiffness constant of the connection.
        /// 
        /// </summary>
        public Expression ZStiffnessConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A failure throws before the lookup, so an address from a failed call is never mapped.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the managed Expression, as for X and Y.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Structural damping constants follow the stiffness constants' read-only pattern: one get
        /// entry point per direction and an out address, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RxStructuralDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RxStructuralDampingConstant(Tag connectionTag, out System.IntPtr rxConstant);

        /// <summary>
        /// Represents the Rx structural damping constant of the connection.
        /// 
        /// </summary>
        public Expression RxStructuralDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Rx structural damping read; a nonzero status throws below before the address is touched.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RxStructuralDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // The address is mapped to its wrapper and cast, expecting the same Expression
                // kind as the stiffness constants.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Ry structural damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RyStructuralDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RyStructuralDampingConstant(Tag connectionTag, out System.IntPtr ryConstant);

        /// <summary>
        /// Represents the Ry structural damping constant of the connection.
        /// 
        /// </summary>
        public Expression RyStructuralDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Same status-then-lookup order as the Rx structural damping getter.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RyStructuralDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped and cast to Expression; nothing is cached, so the next read repeats the
                // native call.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Rz structural damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RzStructuralDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RzStructuralDampingConstant(Tag connectionTag, out System.IntPtr rzConstant);

        /// <summary>
        /// Represents the Rz structural damping constant of the connection.
        /// 
        /// </summary>
        public Expression RzStructuralDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Nonzero status from this entry point becomes an NXException below.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RzStructuralDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address converted to the managed Expression after a successful call.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// X structural damping binding, read-only like the rotational ones above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_XStructuralDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_XStructuralDampingConstant(Tag connectionTag, out System.IntPtr xConstant);

        /// <summary>
        /// Represents the X structural damping constant of the connection.
        /// 
        /// </summary>
        public Expression XStructuralDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The out address is valid for use only once this call has returned zero.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_XStructuralDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Lookup and cast as for the other structural damping constants.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Y structural damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_YStructuralDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_YStructuralDampingConstant(Tag connectionTag, out System.IntPtr yConstant);

        /// <summary>
        /// Represents the Y structural damping constant of the connection.
        /// 
        /// </summary>
        public Expression YStructuralDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Fails fast on a nonzero status before any lookup.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_YStructuralDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the managed Expression found for the address.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Z structural damping binding, the last of the six read-only structural damping
        /// constants.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_ZStructuralDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_ZStructuralDampingConstant(Tag connectionTag, out System.IntPtr zConstant);

        /// <summary>
        /// Represents the Z structural damping constant of the connection.
        /// 
        /// </summary>
        public Expression ZStructuralDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status is checked before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_ZStructuralDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Same address-to-Expression mapping as the other five directions.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Viscous damping constants repeat the read-only structure of the structural damping
        /// group, each direction with its own get entry point and no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant(Tag connectionTag, out System.IntPtr rxConstant);

        /// <summary>
        /// Represents the Rx viscous damping constant of the connection.
        /// 
        /// </summary>
        public Expression RxViscousDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Rx viscous damping read; the address is used only after a zero status.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped through JAM.Lookup and NXObjectManager.Get and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Ry viscous damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant(Tag connectionTag, out System.IntPtr ryConstant);

        /// <summary>
        /// Represents the Ry viscous damping constant of the connection.
        /// 
        /// </summary>
        public Expression RyViscousDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero code throws below, so the lookup never runs on a failed call.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the Expression wrapper.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Rz viscous damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant(Tag connectionTag, out System.IntPtr rzConstant);

        /// <summary>
        /// Represents the Rz viscous damping constant of the connection.
        /// 
        /// </summary>
        public Expression RzViscousDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked first, exactly as for the other viscous constants.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast; an object of another kind makes the cast throw.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// X viscous damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant(Tag connectionTag, out System.IntPtr xConstant);

        /// <summary>
        /// Represents the X viscous damping constant of the connection.
        /// 
        /// </summary>
        public Expression XViscousDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The out address is read only after this call reports success.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Same Lookup-then-Get path as every Expression getter in this class.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Y viscous damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant(Tag connectionTag, out System.IntPtr yConstant);

        /// <summary>
        /// Represents the Y viscous damping constant of the connection.
        /// 
        /// </summary>
        public Expression YViscousDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Zero status required before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the managed Expression for the address.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Z viscous damping binding, completing the six read-only viscous constants.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant(Tag connectionTag, out System.IntPtr zConstant);

        /// <summary>
        /// Represents the Z viscous damping constant of the connection.
        /// 
        /// </summary>
        public Expression ZViscousDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A failure throws before the address is looked up.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address converted to the Expression wrapper as for the other directions.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// The dynamic stiffness values have both a get and a set entry point, and both pass the
        /// field object as an address, unlike the constant properties, which offer only a getter
        /// returning an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RxStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RxStiffnessDynamic(Tag connectionTag, out System.IntPtr rxDynamic);

        /// <summary>
        /// The set entry point takes an address, so the managed ScalarFieldWrapper must be
        /// converted from its Tag before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RxStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RxStiffnessDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rx stiffness constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RxStiffnessDynamic
        {
            // Each read fetches the current field object from native data; no wrapper is kept
            // between calls.
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The field object arrives as an address in __result and is used only after the status
        // check.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RxStiffnessDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // JAM.Lookup maps the address to a handle and NXObjectManager.Get returns the
                // wrapper; the cast throws InvalidCastException if that object is not a
                // ScalarFieldWrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            // Replaces the Rx dynamic stiffness field on the native connection; this object holds
            // no copy to update.
            set
            {
                // Writes pass a string to StartCall, matching the other mutating members.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // A null wrapper is sent as IntPtr.Zero without touching __value.Tag, so it cannot
                // throw NullReferenceException here; otherwise JAM.Lookup maps the wrapper's Tag
                // to the address native code expects, the reverse of the mapping the getter uses.
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RxStiffnessDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                // A nonzero status is raised as an NXException after the native call has run.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Ry dynamic stiffness get binding, returning the field object as an address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RyStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RyStiffnessDynamic(Tag connectionTag, out System.IntPtr ryDynamic);

        /// <summary>
        /// Matching set binding that takes the field object as an address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RyStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RyStiffnessDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Ry stiffness constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RyStiffnessDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status is checked before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RyStiffnessDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // The address becomes a managed ScalarFieldWrapper through Lookup and Get.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null maps to IntPtr.Zero; any other wrapper is converted from its Tag to an
                // address, as in the Rx setter.
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RyStiffnessDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                // A failed write throws; nothing on the managed side needs rolling back because
                // nothing is stored here.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rz dynamic stiffness get binding, returning an address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RzStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RzStiffnessDynamic(Tag connectionTag, out System.IntPtr rzDynamic);

        /// <summary>
        /// Rz set binding, taking an address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RzStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RzStiffnessDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rz stiffness constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RzStiffnessDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The out address is used only after a zero status.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RzStiffnessDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped to the field wrapper and cast.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Assigning null sends IntPtr.Zero; a non-null wrapper goes through JAM.Lookup of
                // its Tag.
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RzStiffnessDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// X dynamic stiffness get binding; the out argument is named bridge but carries the field
        /// object's address like the others.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_XStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_XStiffnessDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// X set binding, taking the field object's address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_XStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_XStiffnessDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the X stiffness constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper XStiffnessDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before the address is used.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_XStiffnessDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the managed wrapper; the cast throws if another kind of
                // object is found.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null becomes IntPtr.Zero, otherwise the wrapper's Tag is mapped to an address
                // before the native write.
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_XStiffnessDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Y dynamic stiffness get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_YStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_YStiffnessDynamic(Tag connectionTag, out System.IntPtr yDynamic);

        /// <summary>
        /// Y set binding taking an address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_YStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_YStiffnessDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Y stiffness constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper YStiffnessDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below before the lookup.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_YStiffnessDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped to ScalarFieldWrapper through Lookup and Get.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null-to-zero and Tag-to-address conversion as the other dynamic setters.
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_YStiffnessDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Z dynamic stiffness get binding, last of the six stiffness fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_ZStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_ZStiffnessDynamic(Tag connectionTag, out System.IntPtr zDynamic);

        /// <summary>
        /// Z set binding taking an address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_ZStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_ZStiffnessDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Z stiffness constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper ZStiffnessDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only after a zero status.
        int __res = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_ZStiffnessDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped and cast to ScalarFieldWrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero; a wrapper sends the address that JAM.Lookup gives for
                // its Tag.
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_ZStiffnessDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Viscous damping fields use the same get-and-set address pair as the dynamic stiffness
        /// fields, bound to the viscous entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RxViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RxViscousDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rx viscous damping set binding taking an address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RxViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RxViscousDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rx viscous damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RxViscousDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RxViscousDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address converted to the managed field wrapper; the cast throws
                // InvalidCastException on another object kind.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // A null assignment is sent as IntPtr.Zero; any other value is converted from its
                // Tag through JAM.Lookup.
                int __result = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RxViscousDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Ry viscous damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RyViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RyViscousDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Ry viscous damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RyViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RyViscousDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Ry viscous damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RyViscousDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A failed read throws before any lookup.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RyViscousDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the wrapper found for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null maps to IntPtr.Zero, otherwise the wrapper's Tag is mapped to an address,
                // as in every field setter here.
                int __result = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RyViscousDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rz viscous damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RzViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RzViscousDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rz viscous damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RzViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RzViscousDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rz viscous damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RzViscousDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Zero status required before using the address.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RzViscousDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped through Lookup and Get and cast.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null handling and Tag-to-address conversion as the Rx viscous setter.
                int __result = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RzViscousDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// X viscous damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_XViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_XViscousDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// X viscous damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_XViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_XViscousDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the X viscous damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper XViscousDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status check precedes the lookup.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_XViscousDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the ScalarFieldWrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null becomes IntPtr.Zero; a wrapper becomes the address for its Tag.
                int __result = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_XViscousDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Y viscous damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_YViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_YViscousDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Y viscous damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_YViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_YViscousDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Y viscous damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper YViscousDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_YViscousDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast to the field wrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null and non-null values are converted exactly as in the other viscous setters.
                int __result = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_YViscousDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Z viscous damping get binding, last of the six viscous fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_ZViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_ZViscousDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Z viscous damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_ZViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_ZViscousDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Z viscous damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper ZViscousDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only on success.
        int __res = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_ZViscousDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the managed wrapper for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero, otherwise JAM.Lookup of the wrapper's Tag.
                int __result = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_ZViscousDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Structural damping fields again use a get and a set entry point per direction, both
        /// passing the field object by address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RxStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RxStructuralDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rx structural damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RxStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RxStructuralDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rx structural damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RxStructuralDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status is checked before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RxStructuralDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address converted through Lookup and Get; the cast throws if the object is not a
                // ScalarFieldWrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Assigning null sends IntPtr.Zero; a wrapper is sent as the address JAM.Lookup
                // gives for its Tag.
                int __result = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RxStructuralDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Ry structural damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RyStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RyStructuralDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Ry structural damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RyStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RyStructuralDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Ry structural damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RyStructuralDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A failed read throws before any lookup.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RyStructuralDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the field wrapper for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same conversion of null and non-null values as the Rx structural setter.
                int __result = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RyStructuralDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rz structural damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RzStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RzStructuralDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rz structural damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RzStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RzStructuralDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rz structural damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RzStructuralDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Zero status required before the address is mapped.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RzStructuralDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast to ScalarFieldWrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null becomes IntPtr.Zero; otherwise the wrapper's Tag is mapped to an address.
                int __result = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RzStructuralDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// X structural damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_XStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_XStructuralDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// X structural damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_XStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_XStructuralDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the X structural damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper XStructuralDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status check precedes the lookup.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_XStructuralDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the managed field wrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null-to-zero and Tag-to-address handling as the other structural setters.
                int __result = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_XStructuralDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Y structural damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_YStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_YStructuralDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Y structural damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_YStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_YStructuralDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Y structural damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper YStructuralDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_YStructuralDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero, otherwise the mapped address of the wrapper's Tag.
                int __result = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_YStructuralDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Z structural damping get binding, last of the six structural damping fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_ZStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_ZStructuralDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Z structural damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_ZStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_ZStructuralDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Z structural damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper ZStructuralDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only on success.
        int __res = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_ZStructuralDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the managed wrapper for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null and non-null values are converted as in the other structural setters.
                int __result = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_ZStructuralDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// The pairing method is read as an out enum; no address or lookup step is involved.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(Tag connection, out NodalPairingMethod method);

        /// <summary>
        /// The pairing method is written as an enum passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(Tag connection, NodalPairingMethod method);

        /// <summary>
        /// Represents the Nodal Pairing Method used during solve
        /// 
        /// Description:
        /// <br>  Specifies the method to calculate the motion of the target points. 
        /// <para> Interpolation pairing: Target points motion is interpolated based on the motion of the source nodes. </para>
        /// <para> Closest Cone pairing: Target points motion is the closest node's motion to the defined target location. </para>
        /// </br> 
        /// </summary>
        public NodalPairingMethod PairingMethod
        {
            // Each read returns the method the native connection holds now; the cone angle and
            // orientation below matter only when this is Closest Cone, per the summary.
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                NodalPairingMethod __result;
        int __res = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // __result is already a NodalPairingMethod; the cast only restates it.
                return (NodalPairingMethod)(__result);
            }


            set
            {
                // Writes pass a string to StartCall, as the other mutating members do.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                NodalPairingMethod __value = value;
                // The enum goes to native code without a managed check; an unaccepted value fails
                // only through a nonzero status.
                int __result = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(Tag, __value);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Only a get entry point exists, so the cone angle is changed through the returned
        /// Expression rather than through this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(Tag connection, out System.IntPtr angle);

        /// <summary>
        /// Returns the angle of Closest Cone to be created during target position and motion calculation
        /// 
        /// Description:
        /// <br>  This is used when PairingMethod is Closest Cone. The direction vector specified by the user at the target location defines the cone axis. The closest approach corresponds to a point on the conical surface of least degree around the cone axis. The angle is measured from the cone axis to the surface of the cone in the plane containing the vectors. The direction to the closest approach lies in the plane containing the source node and the axis of the cone. A half angle of zero degrees yields a line and an angle of 90 degrees or greater produces an unbounded plane. 
        /// The angle of the cone should be between 0 degrees and 90 degrees </br> 
        /// </summary>
        public Expression SearchConeAngle
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The angle arrives as an address and is used only after a zero status.
        int __res = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped to an Expression; no check against the stated 0 to 90 degree range
                // happens here, since this getter never sees a number.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// The orientation is read as a Tag, like Csys, so the getter skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(Tag connection, out Tag orientation);

        /// <summary>
        /// The set binding takes a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(Tag connection, Tag orientation);

        /// <summary>
        /// Returns the direction of the vector used to describe the Closest Cone axis of Closest Cone pairing
        /// 
        /// Description:
        /// <br>  This is used when PairingMethod is Closest Cone. Source node corresponding to Rigid Body target point is the closest to the direction vector axis of the cone defined by cone angle and direction vector. There is no restriction in defining this orientation. The length of the orientation has no meaning.  </br> 
        /// </summary>
        public Direction SearchOrientation
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                Tag __result;
        // A nonzero status throws below before the Tag is used.
        int __res = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // The Tag goes straight to NXObjectManager.Get; the cast throws
                // InvalidCastException if the object is not a Direction.
                return (Direction)NXObjectManager.Get(__result);
            }


            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Direction __value = value;
                // Assigning null sends Tag.Null instead of reading __value.Tag, so it cannot throw
                // NullReferenceException here; how Tag.Null is treated is up to the native entry
                // point.
                int __result = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(Tag, __value == null ? NXOpen.Tag.Null : __value.Tag);

                // A failed write throws after the native call has run.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Read-only binding; the search range is returned as an Expression address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(Tag connection, out System.IntPtr range);

        /// <summary>
        /// Return the maximum distance from the target that a node can be located
        /// 
        /// Description:
        /// <br>  This is the maximum distance a node has to be from the target to be included as part of the set used to calculate the rigid body mass used to generate stiffness for generic connections. Only the nodes within range will be paired to corresponding target points. The value of the range should be  greater than 0.
        ///  Rigid Body stiffness: When a Rigid Body target point identifies a distributed object such as a beam element, not all of the nodes comprising the span of the member will have their dof influenced by the target. (Those dof that are directly connected to the beam node will be influenced.) In calculating the mass at the target, only those nodes adequately close to the target point should respond to the motion of the target. Search Range is the definition of "how close is close enough."
        ///   <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </br> 
        /// </summary>
        public Expression SearchRange
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before the address is mapped.
        int __res = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped to an Expression; the summary's greater-than-zero rule is not checked in
                // this getter, which never handles a number.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Cylindrical stiffness constants follow the read-only pattern of the Cartesian constants:
        /// one get entry point per direction and an out address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_RCylindricalStiffnessConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_RCylindricalStiffnessConstant(Tag connectionTag, out System.IntPtr rConstant);

        /// <summary>
        /// Represents the R stiffness constant of the connection.
        /// 
        /// </summary>
        public Expression RCylindricalStiffnessConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The R constant's address is used only after a zero status.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_RCylindricalStiffnessConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped through Lookup and Get and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Rr cylindrical stiffness constant binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_RrCylindricalStiffnessConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_RrCylindricalStiffnessConstant(Tag connectionTag, out System.IntPtr rrConstant);

        /// <summary>
        /// Represents the Rr stiffness constant of the connection.
        /// 
        /// </summary>
        public Expression RrCylindricalStiffnessConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_RrCylindricalStiffnessConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address converted to the Expression wrapper.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Rz cylindrical stiffness constant binding, read-only; separate from RzStiffnessConstant,
        /// which uses the Cartesian entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_RzCylindricalStiffnessConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_RzCylindricalStiffnessConstant(Tag connectionTag, out System.IntPtr rzConstant);

        /// <summary>
        /// Represents the Rz stiffness constant of the connection.
        /// 
        /// </summary>
        public Expression RzCylindricalStiffnessConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before mapping.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_RzCylindricalStiffnessConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the Expression for the address.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Z cylindrical stiffness constant binding, read-only and separate from the Cartesian Z
        /// constant.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_ZCylindricalStiffnessConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_ZCylindricalStiffnessConstant(Tag connectionTag, out System.IntPtr zConstant);

        /// <summary>
        /// Represents the Z stiffness constant of the connection.
        /// 
        /// </summary>
        public Expression ZCylindricalStiffnessConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A failed call throws before any lookup.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_get_ZCylindricalStiffnessConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Cylindrical stiffness fields have a get and a set entry point per direction, both
        /// carrying the field object's address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_RCylindricalStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_RCylindricalStiffnessDynamic(Tag connectionTag, out System.IntPtr rDynamic);

        /// <summary>
        /// R cylindrical stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_RCylindricalStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_RCylindricalStiffnessDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the R stiffness constant of the connection.
        /// 
        /// </summary>
        public ScalarFieldWrapper RCylindricalStiffnessDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only on success.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_RCylindricalStiffnessDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped to the managed ScalarFieldWrapper; another object kind makes the cast
                // throw.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero without touching __value.Tag; otherwise JAM.Lookup maps
                // the wrapper's Tag to the address native code takes.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_RCylindricalStiffnessDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rr cylindrical stiffness get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_RrCylindricalStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_RrCylindricalStiffnessDynamic(Tag connectionTag, out System.IntPtr rrDynamic);

        /// <summary>
        /// Rr cylindrical stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_RrCylindricalStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_RrCylindricalStiffnessDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rr stiffness constant of the connection.
        /// 
        /// </summary>
        public ScalarFieldWrapper RrCylindricalStiffnessDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_RrCylindricalStiffnessDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the field wrapper for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null and Tag-to-address handling as the R cylindrical setter.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_RrCylindricalStiffnessDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rz cylindrical stiffness get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_RzCylindricalStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_RzCylindricalStiffnessDynamic(Tag connectionTag, out System.IntPtr rzDynamic);

        /// <summary>
        /// Rz cylindrical stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_RzCylindricalStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_RzCylindricalStiffnessDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rz stiffness constant of the connection.
        /// 
        /// </summary>
        public ScalarFieldWrapper RzCylindricalStiffnessDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_RzCylindricalStiffnessDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast to ScalarFieldWrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null becomes IntPtr.Zero; a wrapper becomes the address for its Tag.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_RzCylindricalStiffnessDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Z cylindrical stiffness get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_ZCylindricalStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_ZCylindricalStiffnessDynamic(Tag connectionTag, out System.IntPtr zDynamic);

        /// <summary>
        /// Z cylindrical stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_ZCylindricalStiffnessDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_ZCylindricalStiffnessDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Z stiffness constant of the connection.
        /// 
        /// </summary>
        public ScalarFieldWrapper ZCylindricalStiffnessDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Zero status required before the address is used.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_get_ZCylindricalStiffnessDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the managed wrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same conversion of null and non-null values as the other cylindrical setters.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALSTIFFNESS_DYNAMIC_set_ZCylindricalStiffnessDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// The bushing type is read as an out enum, with no lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IBUSHINGTYPE_get_BushingType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IBUSHINGTYPE_get_BushingType(Tag connectionTag, out BushingType bushingType);

        /// <summary>
        /// The bushing type is written as an enum passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IBUSHINGTYPE_set_BushingType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IBUSHINGTYPE_set_BushingType(Tag connectionTag, BushingType bushingType);

        /// <summary>
        /// Represents the type of the bushing ie cylindrical or 6-dof.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public BushingType BushingType
        {
            // Each read asks native code for the current type.
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                BushingType __result;
        int __res = JA_CAE_CONNECTIONS_IBUSHINGTYPE_get_BushingType(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // __result is already a BushingType; the cast only restates it.
                return (BushingType)(__result);
            }


            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                BushingType __value = value;
                // Changing the type does not clear or copy any value in this object, since it
                // holds none; both the Cartesian and cylindrical properties stay reachable
                // afterwards.
                int __result = JA_CAE_CONNECTIONS_IBUSHINGTYPE_set_BushingType(Tag, __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Cylindrical structural damping constants are read-only, one get entry point per
        /// direction; the out argument is named zConstant here but carries the R value's address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_RCylindricalStructuralDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_RCylindricalStructuralDampingConstant(Tag connectionTag, out System.IntPtr zConstant);

        /// <summary>
        /// Represents the R structural damping constant of the connection.
        /// 
        /// </summary>
        public Expression RCylindricalStructuralDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only after a zero status.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_RCylindricalStructuralDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped through Lookup and Get and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Rr cylindrical structural damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_RrCylindricalStructuralDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_RrCylindricalStructuralDampingConstant(Tag connectionTag, out System.IntPtr rzConstant);

        /// <summary>
        /// Represents the Rr structural damping  constant of the connection.
        /// 
        /// </summary>
        public Expression RrCylindricalStructuralDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_RrCylindricalStructuralDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address converted to the Expression wrapper.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Rz cylindrical structural damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_RzCylindricalStructuralDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_RzCylindricalStructuralDampingConstant(Tag connectionTag, out System.IntPtr rzConstant);

        /// <summary>
        /// Represents the Rz structural damping constant of the connection.
        /// 
        /// </summary>
        public Expression RzCylindricalStructuralDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before mapping.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_RzCylindricalStructuralDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the Expression for the address.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Z cylindrical structural damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_ZCylindricalStructuralDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_ZCylindricalStructuralDampingConstant(Tag connectionTag, out System.IntPtr zConstant);

        /// <summary>
        /// Represents the Z structural damping constant of the connection.
        /// 
        /// </summary>
        public Expression ZCylindricalStructuralDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A failed call throws before any lookup.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_get_ZCylindricalStructuralDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Cylindrical structural damping fields pair a get and a set entry point per direction,
        /// each passing the field object by address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_RCylindricalStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_RCylindricalStructuralDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// R cylindrical structural damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_RCylindricalStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_RCylindricalStructuralDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the R structural damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RCylindricalStructuralDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only on success.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_RCylindricalStructuralDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped to ScalarFieldWrapper; the cast throws InvalidCastException on another
                // object kind.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero; otherwise the wrapper's Tag is mapped to an address
                // through JAM.Lookup.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_RCylindricalStructuralDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rr cylindrical structural damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_RrCylindricalStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_RrCylindricalStructuralDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rr cylindrical structural damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_RrCylindricalStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_RrCylindricalStructuralDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rr structural damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RrCylindricalStructuralDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_RrCylindricalStructuralDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the field wrapper for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null and Tag-to-address handling as the R setter.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_RrCylindricalStructuralDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rz cylindrical structural damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_RzCylindricalStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_RzCylindricalStructuralDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rz cylindrical structural damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_RzCylindricalStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_RzCylindricalStructuralDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rz structural damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RzCylindricalStructuralDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_RzCylindricalStructuralDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null becomes IntPtr.Zero; a wrapper becomes the address for its Tag.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_RzCylindricalStructuralDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Z cylindrical structural damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_ZCylindricalStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_ZCylindricalStructuralDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Z cylindrical structural damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_ZCylindricalStructuralDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_ZCylindricalStructuralDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Z structural damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper ZCylindricalStructuralDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Zero status required before the address is used.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_get_ZCylindricalStructuralDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the managed wrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same conversion as the other cylindrical structural setters.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALSTRUCTURALDAMPING_DYNAMIC_set_ZCylindricalStructuralDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Cylindrical viscous damping constants are read-only, one get entry point per direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_RCylindricalViscousDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_RCylindricalViscousDampingConstant(Tag connectionTag, out System.IntPtr zConstant);

        /// <summary>
        /// Represents the R viscous damping constant of the connection.
        /// 
        /// </summary>
        public Expression RCylindricalViscousDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The R value's address is used only after a zero status.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_RCylindricalViscousDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped through Lookup and Get and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Rr cylindrical viscous damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_RrCylindricalViscousDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_RrCylindricalViscousDampingConstant(Tag connectionTag, out System.IntPtr zConstant);

        /// <summary>
        /// Represents the Rr viscous damping constant of the connection.
        /// 
        /// </summary>
        public Expression RrCylindricalViscousDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_RrCylindricalViscousDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address converted to the Expression wrapper.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Rz cylindrical viscous damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_RzCylindricalViscousDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_RzCylindricalViscousDampingConstant(Tag connectionTag, out System.IntPtr zConstant);

        /// <summary>
        /// Represents the Rz viscous damping constant of the connection.
        /// 
        /// </summary>
        public Expression RzCylindricalViscousDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before mapping.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_RzCylindricalViscousDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the Expression for the address.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Z cylindrical viscous damping binding, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_ZCylindricalViscousDampingConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_ZCylindricalViscousDampingConstant(Tag connectionTag, out System.IntPtr zConstant);

        /// <summary>
        /// Represents the Z viscous damping constant of the connection.
        /// 
        /// </summary>
        public Expression ZCylindricalViscousDampingConstant
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A failed call throws before any lookup.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_get_ZCylindricalViscousDampingConstant(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Cylindrical viscous damping fields pair a get and a set entry point per direction, both
        /// passing addresses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_RCylindricalViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_RCylindricalViscousDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// R cylindrical viscous damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_RCylindricalViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_RCylindricalViscousDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the R viscous damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RCylindricalViscousDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only on success.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_RCylindricalViscousDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped to ScalarFieldWrapper; another object kind makes the cast throw.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero; otherwise JAM.Lookup maps the wrapper's Tag to an
                // address.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_RCylindricalViscousDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rr cylindrical viscous damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_RrCylindricalViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_RrCylindricalViscousDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rr cylindrical viscous damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_RrCylindricalViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_RrCylindricalViscousDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rr viscous damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RrCylindricalViscousDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_RrCylindricalViscousDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the field wrapper for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null and Tag-to-address handling as the R setter.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_RrCylindricalViscousDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rz cylindrical viscous damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_RzCylindricalViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_RzCylindricalViscousDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rz cylindrical viscous damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_RzCylindricalViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_RzCylindricalViscousDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rz viscous damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper RzCylindricalViscousDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_RzCylindricalViscousDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null becomes IntPtr.Zero; a wrapper becomes the address for its Tag.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_RzCylindricalViscousDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Z cylindrical viscous damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_ZCylindricalViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_ZCylindricalViscousDampingDynamic(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Z cylindrical viscous damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_ZCylindricalViscousDampingDynamic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_ZCylindricalViscousDampingDynamic(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Z viscous damping constant of the connection.
        /// <br/> <br/>
        /// Created in NX7.5.0 <br/>
        /// </summary>
        public ScalarFieldWrapper ZCylindricalViscousDampingDynamic
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Zero status required before the address is used.
        int __res = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_get_ZCylindricalViscousDampingDynamic(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the managed wrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same conversion as the other cylindrical viscous setters.
                int __result = JA_CAE_CONNECTIONS_ICYLINDRICALVISCOUSDAMPING_DYNAMIC_set_ZCylindricalViscousDampingDynamic(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// The first parameter is named mass but receives this connection's Tag, like every other
        /// binding here; the mass value itself comes back as an Expression address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass(Tag mass, out System.IntPtr exp);

        /// <summary>
        /// Represents mass of the connection.
        /// 
        /// </summary>
        public Expression Mass
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only after a zero status.
        int __res = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped and cast to Expression; the property is read-only, so the Expression
                // cannot be swapped through this class.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// The mass type is read as an out enum; this binding's first parameter is also named mass
        /// but takes the connection's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType(Tag mass, out MassType type);

        /// <summary>
        /// The mass type is written as an enum passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType(Tag mass, MassType type);

        /// <summary>
        /// Type of mass
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.Connections.IMassType.MassTypeValue instead.")]
        public MassType MassType
        {
            // Marked obsolete, but it still reads through its own native pair on every call.
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                MassType __result;
        int __res = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // __result is already a MassType; the cast only restates it.
                return (MassType)(__result);
            }


            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                MassType __value = value;
                // The enum goes to native code unchecked; an unaccepted value fails only through a
                // nonzero status.
                int __result = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType(Tag, __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Nonlinear stiffness functions have a get and a set entry point per direction, each
        /// passing the function object by address, on entry points separate from the dynamic
        /// stiffness fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_RxNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_RxNonlinearStiffness(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rx nonlinear stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_RxNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_RxNonlinearStiffness(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rx nonlinear stiffness function
        /// 
        /// </summary>
        public ScalarFieldWrapper RxNonlinearStiffness
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only on success.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_RxNonlinearStiffness(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped to ScalarFieldWrapper through Lookup and Get; the cast throws
                // InvalidCastException on another object kind.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero without touching __value.Tag; otherwise JAM.Lookup maps
                // the wrapper's Tag to the address the native setter takes.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_RxNonlinearStiffness(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Ry nonlinear stiffness get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_RyNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_RyNonlinearStiffness(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Ry nonlinear stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_RyNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_RyNonlinearStiffness(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Ry nonlinear stiffness function
        /// 
        /// </summary>
        public ScalarFieldWrapper RyNonlinearStiffness
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_RyNonlinearStiffness(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the function wrapper for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null and Tag-to-address handling as the Rx nonlinear setter.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_RyNonlinearStiffness(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rz nonlinear stiffness get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_RzNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_RzNonlinearStiffness(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rz nonlinear stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_RzNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_RzNonlinearStiffness(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rz nonlinear stiffness function
        /// 
        /// </summary>
        public ScalarFieldWrapper RzNonlinearStiffness
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_RzNonlinearStiffness(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null becomes IntPtr.Zero; a wrapper becomes the address for its Tag.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_RzNonlinearStiffness(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// X nonlinear stiffness get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_XNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_XNonlinearStiffness(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// X nonlinear stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_XNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_XNonlinearStiffness(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the X nonlinear stiffness function
        /// 
        /// </summary>
        public ScalarFieldWrapper XNonlinearStiffness
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Zero status required before the address is used.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_XNonlinearStiffness(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the managed wrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same conversion as the other nonlinear stiffness setters.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_XNonlinearStiffness(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Y nonlinear stiffness get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_YNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_YNonlinearStiffness(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Y nonlinear stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_YNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_YNonlinearStiffness(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Y nonlinear stiffness function
        /// 
        /// </summary>
        public ScalarFieldWrapper YNonlinearStiffness
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A failed read throws before any lookup.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_YNonlinearStiffness(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the wrapper found for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero, otherwise the mapped address of the wrapper's Tag.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_YNonlinearStiffness(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Z nonlinear stiffness get binding, last of the six Cartesian nonlinear stiffness
        /// functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_ZNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_ZNonlinearStiffness(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Z nonlinear stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_ZNonlinearStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_ZNonlinearStiffness(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Z nonlinear stiffness function
        /// 
        /// </summary>
        public ScalarFieldWrapper ZNonlinearStiffness
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before mapping.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_get_ZNonlinearStiffness(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast to ScalarFieldWrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null and non-null handling as the other nonlinear stiffness setters.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_STIFFNESS_set_ZNonlinearStiffness(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Cylindrical nonlinear stiffness functions use their own get and set entry points per
        /// direction, both passing addresses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_RNonlinearCylindricalStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_RNonlinearCylindricalStiffness(Tag connectionTag, out System.IntPtr rDynamic);

        /// <summary>
        /// R cylindrical nonlinear stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_RNonlinearCylindricalStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_RNonlinearCylindricalStiffness(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the R nonlinear stiffness function
        /// 
        /// </summary>
        public ScalarFieldWrapper RNonlinearCylindricalStiffness
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only on success.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_RNonlinearCylindricalStiffness(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped to the managed wrapper; another object kind makes the cast throw.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero; otherwise JAM.Lookup maps the wrapper's Tag to an
                // address.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_RNonlinearCylindricalStiffness(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rr cylindrical nonlinear stiffness get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_RrNonlinearCylindricalStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_RrNonlinearCylindricalStiffness(Tag connectionTag, out System.IntPtr rrDynamic);

        /// <summary>
        /// Rr cylindrical nonlinear stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_RrNonlinearCylindricalStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_RrNonlinearCylindricalStiffness(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rr nonlinear stiffness function
        /// 
        /// </summary>
        public ScalarFieldWrapper RrNonlinearCylindricalStiffness
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_RrNonlinearCylindricalStiffness(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the function wrapper for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null and Tag-to-address handling as the R setter.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_RrNonlinearCylindricalStiffness(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rz cylindrical nonlinear stiffness get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_RzNonlinearCylindricalStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_RzNonlinearCylindricalStiffness(Tag connectionTag, out System.IntPtr rzDynamic);

        /// <summary>
        /// Rz cylindrical nonlinear stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_RzNonlinearCylindricalStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_RzNonlinearCylindricalStiffness(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rz nonlinear stiffness function
        /// 
        /// </summary>
        public ScalarFieldWrapper RzNonlinearCylindricalStiffness
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_RzNonlinearCylindricalStiffness(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null becomes IntPtr.Zero; a wrapper becomes the address for its Tag.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_RzNonlinearCylindricalStiffness(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Z cylindrical nonlinear stiffness get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_ZNonlinearCylindricalStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_ZNonlinearCylindricalStiffness(Tag connectionTag, out System.IntPtr zDynamic);

        /// <summary>
        /// Z cylindrical nonlinear stiffness set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_ZNonlinearCylindricalStiffness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_ZNonlinearCylindricalStiffness(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Z nonlinear stiffness function
        /// 
        /// </summary>
        public ScalarFieldWrapper ZNonlinearCylindricalStiffness
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Zero status required before the address is used.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_get_ZNonlinearCylindricalStiffness(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the managed wrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same conversion as the other cylindrical nonlinear stiffness setters.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_STIFFNESS_set_ZNonlinearCylindricalStiffness(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Nonlinear damping functions have a get and a set entry point per direction, passing the
        /// function object by address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_RxNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_RxNonlinearDamping(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rx nonlinear damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_RxNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_RxNonlinearDamping(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rx nonlinear damping function
        /// 
        /// </summary>
        public ScalarFieldWrapper RxNonlinearDamping
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only on success.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_RxNonlinearDamping(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped to ScalarFieldWrapper; the cast throws InvalidCastException on another
                // object kind.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero; otherwise JAM.Lookup maps the wrapper's Tag to the
                // address the native setter takes.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_RxNonlinearDamping(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Ry nonlinear damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_RyNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_RyNonlinearDamping(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Ry nonlinear damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_RyNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_RyNonlinearDamping(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Ry nonlinear damping function
        /// 
        /// </summary>
        public ScalarFieldWrapper RyNonlinearDamping
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_RyNonlinearDamping(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the function wrapper for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null and Tag-to-address handling as the Rx nonlinear damping setter.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_RyNonlinearDamping(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rz nonlinear damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_RzNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_RzNonlinearDamping(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rz nonlinear damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_RzNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_RzNonlinearDamping(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rz nonlinear damping function
        /// 
        /// </summary>
        public ScalarFieldWrapper RzNonlinearDamping
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_RzNonlinearDamping(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null becomes IntPtr.Zero; a wrapper becomes the address for its Tag.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_RzNonlinearDamping(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// X nonlinear damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_XNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_XNonlinearDamping(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// X nonlinear damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_XNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_XNonlinearDamping(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the X nonlinear damping function
        /// 
        /// </summary>
        public ScalarFieldWrapper XNonlinearDamping
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Zero status required before the address is used.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_XNonlinearDamping(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the managed wrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same conversion as the other nonlinear damping setters.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_XNonlinearDamping(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Y nonlinear damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_YNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_YNonlinearDamping(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Y nonlinear damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_YNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_YNonlinearDamping(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Y nonlinear damping function
        /// 
        /// </summary>
        public ScalarFieldWrapper YNonlinearDamping
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A failed read throws before any lookup.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_YNonlinearDamping(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the wrapper found for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero, otherwise the mapped address of the wrapper's Tag.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_YNonlinearDamping(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Z nonlinear damping get binding, last of the six Cartesian nonlinear damping functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_ZNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_ZNonlinearDamping(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Z nonlinear damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_ZNonlinearDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_ZNonlinearDamping(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Z nonlinear damping function
        /// 
        /// </summary>
        public ScalarFieldWrapper ZNonlinearDamping
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before mapping.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_get_ZNonlinearDamping(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast to ScalarFieldWrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null and non-null handling as the other nonlinear damping setters.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_DAMPING_set_ZNonlinearDamping(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Cylindrical nonlinear damping functions use their own get and set entry points per
        /// direction, both passing addresses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_RNonlinearCylindricalDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_RNonlinearCylindricalDamping(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// R cylindrical nonlinear damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_RNonlinearCylindricalDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_RNonlinearCylindricalDamping(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the R nonlinear damping function
        /// 
        /// </summary>
        public ScalarFieldWrapper RNonlinearCylindricalDamping
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // The address is used only on success.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_RNonlinearCylindricalDamping(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Mapped to the managed wrapper; another object kind makes the cast throw.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null sends IntPtr.Zero; otherwise JAM.Lookup maps the wrapper's Tag to an
                // address.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_RNonlinearCylindricalDamping(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rr cylindrical nonlinear damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_RrNonlinearCylindricalDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_RrNonlinearCylindricalDamping(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rr cylindrical nonlinear damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_RrNonlinearCylindricalDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_RrNonlinearCylindricalDamping(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rr nonlinear damping function
        /// 
        /// </summary>
        public ScalarFieldWrapper RrNonlinearCylindricalDamping
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Status checked before __result is mapped.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_RrNonlinearCylindricalDamping(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returns the function wrapper for the address.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same null and Tag-to-address handling as the R setter.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_RrNonlinearCylindricalDamping(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Rz cylindrical nonlinear damping get binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_RzNonlinearCylindricalDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_RzNonlinearCylindricalDamping(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Rz cylindrical nonlinear damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_RzNonlinearCylindricalDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_RzNonlinearCylindricalDamping(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Rz nonlinear damping function
        /// 
        /// </summary>
        public ScalarFieldWrapper RzNonlinearCylindricalDamping
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // A nonzero status throws below.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_RzNonlinearCylindricalDamping(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Address mapped and cast.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Null becomes IntPtr.Zero; a wrapper becomes the address for its Tag.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_RzNonlinearCylindricalDamping(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// Z cylindrical nonlinear damping get binding, the last field binding in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_ZNonlinearCylindricalDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_ZNonlinearCylindricalDamping(Tag connectionTag, out System.IntPtr bridge);

        /// <summary>
        /// Z cylindrical nonlinear damping set binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_ZNonlinearCylindricalDamping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_ZNonlinearCylindricalDamping(Tag connectionTag, System.IntPtr bridge);

        /// <summary>
        /// Represents the Z nonlinear damping function
        /// 
        /// </summary>
        public ScalarFieldWrapper ZNonlinearCylindricalDamping
        {
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                System.IntPtr __result;
        // Zero status required before the address is used.
        int __res = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_get_ZNonlinearCylindricalDamping(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Converts the address to the managed wrapper.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(__result));
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                ScalarFieldWrapper __value = value;
                // Same conversion as the other cylindrical nonlinear damping setters.
                int __result = JA_CAE_CONNECTIONS_INONLINEAR_CYLINDRICAL_DAMPING_set_ZNonlinearCylindricalDamping(Tag, __value == null ? System.IntPtr.Zero : JAM.Lookup(__value.Tag));

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
        /// <summary>
        /// The flag is marshaled as a single byte (U1), so a zero byte from native code reads as
        /// false and any other value as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_get_IsMassOnBothTargets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_get_IsMassOnBothTargets(Tag connectionTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMassOnBothTargets);

        /// <summary>
        /// The setter binding passes the flag by value using default bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_set_IsMassOnBothTargets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_set_IsMassOnBothTargets(Tag connectionTag, bool isMassOnBothTargets);

        /// <summary>
        /// This method is used to retrieve/modify the flag which determines whether mass, of a Generic bushing connection, should be placed on both targets or on Target 1 alone
        /// 
        /// </summary>
        public bool IsMassOnBothTargets
        {
            // Each read returns the flag the native connection holds now; this object stores no
            // copy.
            get
            {

            JAM.StartCall();
            JAM.SetLicenseContext();
                bool __result;
        int __res = JA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_get_IsMassOnBothTargets(Tag, out __result);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
                // Returned only after a zero status, so a failed call never yields an unset flag.
                return __result;
            }


            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                bool __value = value;
                // The flag goes to native code unchecked; whether it applies to the current
                // bushing is decided there, and a rejection shows only as a nonzero status.
                int __result = JA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_set_IsMassOnBothTargets(Tag, __value);
                // A nonzero status becomes an NXException after the native call has run.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
}
}
