/*
 * Wraps one native routed line segment behind managed methods, each of which makes a single call
 * into the native routing library for the segment identified by the inherited base.Tag. Every
 * member follows the same sequence. It passes one or two context names to JAM.StartCall, calls
 * JAM.SetLicenseContext, calls a Cdecl entry point with base.Tag and its arguments, and throws the
 * exception from NXException.Create whenever the returned status is nonzero. Tags that come back
 * are resolved through NXObjectManager.Get and cast, and strings and lists cross the boundary as
 * pointers handled by JAM helpers. No segment state is kept on the managed side, so every read or
 * change goes straight to the native object.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Positioning;
    using NXOpen.Routing.Electrical;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A line segment that also acts as an ISegment and ICharacteristic. Length and angle locks,
    /// end control points, end points, stock, terminal, interior and eccentric state, identifiers
    /// and named characteristic values are all reached through the same status-checked native call
    /// pattern.
    /// </summary>
    public partial class LineSegment : Line, ISegment, ICharacteristic, INXObject
    {
#if NXOPEN_REPEAT // repeat: LineSegment.LineSegment is built from its other declaration in this class
        /// <summary>
        /// Parameterless and empty, because the segment's data lives on the native side and is
        /// reached through the tag held by the base class; no public construction path is offered
        /// here.
        /// </summary>
        protected internal LineSegment()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: LineSegment.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds nothing of its own; the segment has no managed fields, so running the base
        /// initializer is the whole setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_LSEG_lock_length is built from its other declaration in this class
        /// <summary>
        /// Every native binding in this class returns an int status where zero means success.
        /// Results come back through out parameters, which the public wrapper only reads after
        /// checking that status.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_lock_length", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LSEG_lock_length(Tag lineSeg, out Tag distanceConstraint);
#endif
        /// <summary>
        /// Asks the native side to fix the segment's length and returns the distance constraint it
        /// reports. The returned tag is resolved and cast to Constraint, so an object of another
        /// type would raise InvalidCastException. IsLengthLocked reads the same state back, and
        /// UnlockLength releases it.
        /// </summary>
        public Constraint LockLength()
        {
            // The context name is passed to StartCall before SetLicenseContext runs; this two-step
            // prologue opens every wrapper in the class and always comes before the native call.
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_LSEG_lock_length(base.Tag, out tag);
            if (num != 0)
            {
                // On a nonzero status the out tag is never resolved, so the caller gets the
                // exception and no partial Constraint.
                throw NXException.Create(num);
            }
            return (Constraint)NXObjectManager.Get(tag);
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_LSEG_unlock_length is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_unlock_length", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_LSEG_unlock_length(Tag lineSeg);
#endif
        /// <summary>
        /// Releases the length lock through its own entry point and returns nothing; success is
        /// signalled only by the absence of an exception.
        /// </summary>
        public void UnlockLength()
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_LSEG_unlock_length(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_LSEG_is_length_locked is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshaled as a single byte (U1). Without that attribute, the default
        /// bool marshaling reads a four-byte value and would take in bytes the native side did not
        /// write.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_is_length_locked", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LSEG_is_length_locked(Tag lineSeg, [MarshalAs(UnmanagedType.U1)] out bool lengthLocked);
#endif
        /// <summary>
        /// Returns the lock flag only after the status check, so a failed query throws rather than
        /// reporting false.
        /// </summary>
        public bool IsLengthLocked()
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_ROUTE_LSEG_is_length_locked(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_LSEG_lock_angle is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_lock_angle", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_LSEG_lock_angle(Tag lineSeg, Tag @object, bool logicalConsOnly, out Tag angleConstraint);
#endif
        /// <summary>
        /// Passes the given object's tag, or Tag.Null when object is null, together with
        /// logicalConsOnly unchanged. What an absent object means is left to the native call. The
        /// reported angle constraint is resolved and cast to Constraint in the same way as in
        /// LockLength.
        /// </summary>
        public Constraint LockAngle(NXObject @object, bool logicalConsOnly)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_LSEG_lock_angle(base.Tag, (@object == null) ? Tag.Null : @object.Tag, logicalConsOnly, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Constraint)NXObjectManager.Get(tag);
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_LSEG_unlock_angle is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_unlock_angle", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LSEG_unlock_angle(Tag lineSeg, Tag @object);
#endif
        /// <summary>
        /// Maps the object argument exactly as LockAngle does, including null to Tag.Null, and has
        /// no return value; a failure surfaces only as an exception.
        /// </summary>
        public void UnlockAngle(NXObject @object)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_LSEG_unlock_angle(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_LSEG_is_angle_locked is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_is_angle_locked", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_LSEG_is_angle_locked(Tag lineSeg, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool angleLocked);
#endif
        /// <summary>
        /// Queries the angle lock for the given object, mapping null to Tag.Null. The one-byte flag
        /// is returned only once the status is zero.
        /// </summary>
        public bool IsAngleLocked(NXObject @object)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_ROUTE_LSEG_is_angle_locked(base.Tag, (@object == null) ? Tag.Null : @object.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_LSEG_GetGuid is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_GetGuid", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_LSEG_GetGuid(Tag segment, out IntPtr guid);
#endif
        /// <summary>
        /// Binds a different entry point from the Guid property and enters only the routing_base
        /// context, while Guid enters routing_advanced first. The returned pointer is turned into a
        /// managed string by JAM.ToStringFromLocale after the status check.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Routing.ISegment.Guid instead.")]
        public string GetGuid()
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_ROUTE_LSEG_GetGuid(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_GenerateNewSegmentGuid", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_LSEG_GenerateNewSegmentGuid(Tag segment);
        /// <summary>
        /// Marked obsolete in favour of GenerateNewGuid, which binds a separate entry point and
        /// also enters the routing_advanced context; this one enters only routing_base.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Routing.ISegment.GenerateNewGuid instead.")]
        public void GenerateNewSegmentGuid()
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_LSEG_GenerateNewSegmentGuid(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_get_end_rcps is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_end_rcps", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ISEG_get_end_rcps(Tag segment, out Tag startRcp, out Tag endRcp);
#endif
        /// <summary>
        /// funcName is reused: StartCall first receives routing_advanced, then routing_base, and
        /// only then is SetLicenseContext called. That order repeats in every ISEG wrapper below.
        /// Both control point tags are resolved only after a zero status, and each is cast to
        /// ControlPoint separately, so either cast can throw if its object has another type.
        /// </summary>
        public void GetEndRcps(out ControlPoint startRcp, out ControlPoint endRcp)
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int num = JA_ROUTE_ISEG_get_end_rcps(base.Tag, out tag, out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            startRcp = (ControlPoint)NXObjectManager.Get(tag);
            endRcp = (ControlPoint)NXObjectManager.Get(tag2);
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_set_end_rcps is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_end_rcps", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_end_rcps(Tag segment, Tag startRcp, Tag endRcp);
#endif
        /// <summary>
        /// Each argument is mapped on its own, so one end can be sent as Tag.Null while the other
        /// carries a real control point tag. The native call decides whether a null end is
        /// accepted.
        /// </summary>
        public void SetEndRcps(ControlPoint startRcp, ControlPoint endRcp)
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_ISEG_set_end_rcps(base.Tag, (startRcp == null) ? Tag.Null : startRcp.Tag, (endRcp == null) ? Tag.Null : endRcp.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_get_end_points is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_end_points", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_end_points(Tag segment, out Point3d startPoint, out Point3d endPoint);
#endif
        /// <summary>
        /// Point3d is passed as an out struct, so the native call writes both coordinates straight
        /// into the caller's variables with no managed conversion step.
        /// </summary>
        public void GetEndPoints(out Point3d startPoint, out Point3d endPoint)
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_ISEG_get_end_points(base.Tag, out startPoint, out endPoint);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_set_end_points is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_end_points", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_end_points(Tag segment, ref Point3d startPoint, ref Point3d endPoint);
#endif
        /// <summary>
        /// The points are taken by value, so ref hands the native call the addresses of this
        /// method's own copies. Nothing the native side writes there can change the caller's
        /// Point3d variables.
        /// </summary>
        public void SetEndPoints(Point3d startPoint, Point3d endPoint)
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_ISEG_set_end_points(base.Tag, ref startPoint, ref endPoint);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_get_is_terminal_segment is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_is_terminal_segment", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_is_terminal_segment(Tag segment, out Terminal isTerminal);
#endif
        /// <summary>
        /// The native call writes the Terminal enum value directly into the local, and it is
        /// returned unchanged once the status is zero.
        /// </summary>
        public Terminal GetIsTerminalSegment()
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            Terminal terminal;
            int num = JA_ROUTE_ISEG_get_is_terminal_segment(base.Tag, out terminal);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return terminal;
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_set_is_terminal_segment is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_is_terminal_segment", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ISEG_set_is_terminal_segment(Tag segment, Terminal isTerminal);
#endif
        /// <summary>
        /// The Terminal value is passed to the native call as it stands, with no range check on the
        /// managed side.
        /// </summary>
        public void SetIsTerminalSegment(Terminal isTerminal)
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_ISEG_set_is_terminal_segment(base.Tag, isTerminal);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_get_is_segment_interior is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_is_segment_interior", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ISEG_get_is_segment_interior(Tag segment, out Interior isInterior);
#endif
        /// <summary>
        /// Reports interior state as an Interior enum value. The matching setter,
        /// SetSegmentInteriorPart, takes a component instead of an Interior value.
        /// </summary>
        public Interior GetIsSegmentInterior()
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            Interior interior;
            int num = JA_ROUTE_ISEG_get_is_segment_interior(base.Tag, out interior);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return interior;
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_set_segment_interior_part is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_segment_interior_part", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_segment_interior_part(Tag segment, Tag interiorPart);
#endif
        /// <summary>
        /// A null component is sent as Tag.Null, and the native call decides how that is treated.
        /// </summary>
        public void SetSegmentInteriorPart(Component interiorPart)
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_ISEG_set_segment_interior_part(base.Tag, (interiorPart == null) ? Tag.Null : interiorPart.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_get_segment_stock is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_segment_stock", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ISEG_get_segment_stock(Tag segment, out int noOfStocks, out IntPtr stocks);
#endif
        /// <summary>
        /// The native call reports a count and a pointer, and JAM.ToObjectArray builds the managed
        /// array from both. For example, a reported count of 2 yields a two-element Stock array,
        /// which is then cast to Stock[].
        /// </summary>
        public Stock[] GetSegmentStock()
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num;
            // The initial IntPtr.Zero is never read by the native call, because the parameter is
            // declared out and is always overwritten before use.
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_ROUTE_ISEG_get_segment_stock(base.Tag, out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (Stock[]) JAM.ToObjectArray(typeof(Stock), num, zero);
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_get_segment_all_stocks is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_segment_all_stocks", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_segment_all_stocks(Tag segment, out int noOfStocks, out IntPtr stocks);
#endif
        /// <summary>
        /// Same shape as GetSegmentStock, but it calls its own entry point, so the two arrays can
        /// differ. The length again follows the reported count.
        /// </summary>
        public Stock[] GetSegmentAllStocks()
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_ROUTE_ISEG_get_segment_all_stocks(base.Tag, out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (Stock[]) JAM.ToObjectArray(typeof(Stock), num, zero);
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_get_cableways_layout_views is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_cableways_layout_views", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ISEG_get_cableways_layout_views(Tag segment, out int noOfViews, out IntPtr views);
#endif
        /// <summary>
        /// Count-and-pointer pair converted through JAM.ToObjectArray with CablewaysLayoutView as
        /// the element type, then cast to an array of that type.
        /// </summary>
        public CablewaysLayoutView[] GetCablewaysLayoutViews()
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_ROUTE_ISEG_get_cableways_layout_views(base.Tag, out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (CablewaysLayoutView[]) JAM.ToObjectArray(typeof(CablewaysLayoutView), num, zero);
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_get_cable_devices is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_cable_devices", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_cable_devices(Tag segment, out int noOfCableDevices, out IntPtr cableDevices);
#endif
        /// <summary>
        /// Uses the same conversion as the stock readers, with CableDevice as the element type. A
        /// failed status throws before any array is built.
        /// </summary>
        public CableDevice[] GetCableDevices()
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_ROUTE_ISEG_get_cable_devices(base.Tag, out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (CableDevice[]) JAM.ToObjectArray(typeof(CableDevice), num, zero);
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_GetIsEccentricSegment is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_GetIsEccentricSegment", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_GetIsEccentricSegment(Tag segment, out Eccentric isEccentric);
#endif
        /// <summary>
        /// The native call writes the Eccentric enum value directly, and it is returned after the
        /// status check.
        /// </summary>
        public Eccentric GetIsEccentricSegment()
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            Eccentric eccentric;
            int num = JA_ROUTE_ISEG_GetIsEccentricSegment(base.Tag, out eccentric);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return eccentric;
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_ConvertLinearToEccentricLinear is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_ConvertLinearToEccentricLinear", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(Tag segment, out ConvertLinearToEccentricLinear isConverted);
#endif
        /// <summary>
        /// Asks the native side to convert the segment and returns its report as a
        /// ConvertLinearToEccentricLinear value. A call that returns without throwing still carries
        /// its outcome in that value.
        /// </summary>
        public ConvertLinearToEccentricLinear ConvertLinearToEccentricLinear()
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            ConvertLinearToEccentricLinear linear;
            int num = JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(base.Tag, out linear);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return linear;
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_ConvertEccentricLinearToLinear is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_ConvertEccentricLinearToLinear", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(Tag segment, out ConvertEccentricLinearToLinear isConverted);
#endif
        /// <summary>
        /// The reverse of ConvertLinearToEccentricLinear, with its own entry point and result enum.
        /// A nonzero status throws before any result is returned.
        /// </summary>
        public ConvertEccentricLinearToLinear ConvertEccentricLinearToLinear()
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            ConvertEccentricLinearToLinear linear;
            int num = JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(base.Tag, out linear);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return linear;
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_generate_new_guid", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ISEG_generate_new_guid(Tag segment);
        /// <summary>
        /// Enters both contexts, unlike the obsolete GenerateNewSegmentGuid, and afterwards the
        /// Guid property reads whatever identifier the native side now holds.
        /// </summary>
        public void GenerateNewGuid()
        {
            string funcName = "routing_advanced";
            JAM.StartCall(funcName);
            funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_ISEG_generate_new_guid(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_get_characteristics is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_characteristics", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);
#endif
        /// <summary>
        /// A zero pointer from the native call yields null rather than an empty list, so callers
        /// must check for null. For example, a segment reporting IntPtr.Zero returns null, while
        /// any other pointer is wrapped in a new CharacteristicList.
        /// </summary>
        public CharacteristicList GetCharacteristics()
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            CharacteristicList list;
            IntPtr ptr;
            int num = JA_ROUTE_CHARX_get_characteristics(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The pointer is wrapped only after a zero status, so no list is ever built around a
            // failed call's output.
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new CharacteristicList(ptr);
            }
            return list;
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_set_characteristics is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);
#endif
        /// <summary>
        /// A null list is sent as IntPtr.Zero and a non-null list as its Handle. The managed list
        /// is only read here and is not released by this method.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(CharacteristicList values)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_CHARX_set_characteristics(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_get_integer_characteristic is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);
#endif
        /// <summary>
        /// The name is converted with JAM.ToLocaleString and freed right after the native call,
        /// before the status is checked, so the buffer is released even when the call fails and
        /// throws.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = JAM.ToLocaleString(name);
            int num2 = JA_ROUTE_CHARX_get_integer_characteristic(base.Tag, ptr, out num);
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_set_characteristic is built from its other declaration in this class
        /// <summary>
        /// Three externs share this managed name and differ only in the value type (int, double,
        /// IntPtr). Each is bound to its own entry point, and C# overload resolution on the value
        /// argument picks which one a wrapper calls.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X3JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);
#endif
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            int num = JA_ROUTE_CHARX_set_characteristic(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_get_real_characteristic is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);
#endif
        /// <summary>
        /// Same name handling as GetIntegerCharacteristic; the double written by the native call is
        /// returned only on a zero status.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            double num;
            IntPtr ptr = JAM.ToLocaleString(name);
            int num2 = JA_ROUTE_CHARX_get_real_characteristic(base.Tag, ptr, out num);
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_set_characteristic is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="X5JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);
#endif
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            int num = JA_ROUTE_CHARX_set_characteristic(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_get_string_characteristic is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);
#endif
        /// <summary>
        /// Only the name buffer is freed here. The returned value pointer is handed to
        /// JAM.ToStringFromLocale after the status check, so a failed call never converts it.
        /// </summary>
        public string GetStringCharacteristic(string name)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2;
            int num = JA_ROUTE_CHARX_get_string_characteristic(base.Tag, ptr, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromLocale(ptr2);
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_set_characteristic is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="X7JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);
#endif
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_ROUTE_CHARX_set_characteristic(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_delete_characterstics is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_delete_characterstics", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);
#endif
        /// <summary>
        /// The list names the characteristics to remove. A null list is passed as IntPtr.Zero, and
        /// the native side decides what that removes.
        /// </summary>
        public void DeleteCharacterstics(CharacteristicList values)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_CHARX_delete_characterstics(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_get_destination_characteristics is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);
#endif
        /// <summary>
        /// Same null handling as GetCharacteristics: a zero pointer gives null, and any other
        /// pointer is wrapped in a new CharacteristicList once the status is zero.
        /// </summary>
        public CharacteristicList GetDestinationCharacteristics()
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            CharacteristicList list;
            IntPtr ptr;
            int num = JA_ROUTE_CHARX_get_destination_characteristics(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new CharacteristicList(ptr);
            }
            return list;
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_set_characteristic2 is built from its other declaration in this class
        /// <summary>
        /// The SetCharacteristic2 externs follow the same scheme as SetCharacteristic, with one
        /// entry point per value type (int, double, IntPtr) chosen by overload resolution.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);
#endif
        /// <summary>
        /// The title is converted to a locale string, passed with the int value, and freed before
        /// the status check.
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(title);
            int num = JA_ROUTE_CHARX_set_characteristic2(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_set_characteristic2 is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);
#endif
        /// <summary>
        /// The double value selects the double-typed extern. The title buffer is freed before any
        /// exception is thrown.
        /// </summary>
        public void SetCharacteristic2(string title, double value)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(title);
            int num = JA_ROUTE_CHARX_set_characteristic2(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_set_characteristic2 is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);
#endif
        /// <summary>
        /// Both title and value are converted and freed in that order right after the call, before
        /// a nonzero status is turned into an exception.
        /// </summary>
        public void SetCharacteristic2(string title, string value)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_ROUTE_CHARX_set_characteristic2(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_CHARX_set_characteristics2 is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics2", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);
#endif
        /// <summary>
        /// The list's Handle is passed, or IntPtr.Zero for null, to the entry point that the
        /// obsolete SetCharacteristics points callers to.
        /// </summary>
        public void SetCharacteristics2(CharacteristicList values)
        {
            string funcName = "routing_base";
            JAM.StartCall(funcName);
            JAM.SetLicenseContext();
            int num = JA_ROUTE_CHARX_set_characteristics2(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_get_follow_curve is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_follow_curve", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ISEG_get_follow_curve(Tag segment, out Tag followCurve);
#endif
        /// <summary>
        /// Each read makes a new native call and resolves the returned tag to a Curve. Nothing is
        /// cached, so two reads can differ if the segment changes between them, and the cast throws
        /// if the object is not a Curve.
        /// </summary>
        public Curve FollowCurve
        {
            get
            {
                string funcName = "routing_advanced";
                JAM.StartCall(funcName);
                funcName = "routing_base";
                JAM.StartCall(funcName);
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ROUTE_ISEG_get_follow_curve(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Curve) NXObjectManager.Get(tag);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_guid", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ISEG_get_guid(Tag segment, out IntPtr guid);
        /// <summary>
        /// Enters routing_advanced and then routing_base before the call. The identifier pointer is
        /// converted to a managed string only after a zero status.
        /// </summary>
        public string Guid
        {
            get
            {
                string funcName = "routing_advanced";
                JAM.StartCall(funcName);
                funcName = "routing_base";
                JAM.StartCall(funcName);
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTE_ISEG_get_guid(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
        }

#if NXOPEN_REPEAT // repeat: LineSegment.JA_ROUTE_ISEG_get_length is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_length", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ISEG_get_length(Tag segment, out double length);
#endif
        /// <summary>
        /// Every read calls the native side again, so the value reflects the segment's current
        /// geometry. A failed query makes the getter itself throw NXException.
        /// </summary>
        public double Length
        {
            get
            {
                string funcName = "routing_advanced";
                JAM.StartCall(funcName);
                funcName = "routing_base";
                JAM.StartCall(funcName);
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_ROUTE_ISEG_get_length(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }
    }
}
