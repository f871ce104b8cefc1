using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Positioning;
using NXOpen.Routing;
using NXOpen.Routing.Electrical;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    /// <summary>
    /// Managed wrapper over a routing line segment. Every member forwards this.Tag to the native
    /// library and turns a nonzero return code into an NXException, so no member returns a partial
    /// result.
    /// </summary>
    public partial class LineSegment : Line, ISegment, ICharacteristic, INXObject
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_lock_length", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_LSEG_lock_length(NXOpen.Tag lineSeg, out NXOpen.Tag distanceConstraint);
        
        /// <summary>
        /// Protected internal so that only this assembly and subclasses create instances. Wrappers
        /// for existing native objects are meant to come from NXObjectManager.Get on a tag.
        /// </summary>
        protected internal LineSegment()
            : base()
        {
        }  

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_unlock_length", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_LSEG_unlock_length(NXOpen.Tag lineSeg);
        
        /// <summary>
        /// The native side writes a one-byte boolean. UnmanagedType.U1 is required because the
        /// default bool marshaling reads four bytes and could pick up stray bytes as true.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_is_length_locked", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_LSEG_is_length_locked(NXOpen.Tag lineSeg, [MarshalAs(UnmanagedType.U1)] out bool lengthLocked);
        
        /// <summary>
        /// Hides the base initialize with 'new' rather than overriding it. The call then depends on
        /// the static type it is made through, and this version only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: LineSegment.LockLength is built from its other declaration in this class
        /// <summary>
        /// Returns the distance constraint the native call produces. The cast throws
        /// InvalidCastException if the returned tag maps to an object that is not a Constraint.
        /// </summary>
        public Constraint LockLength()
        { 
            // Every entry point first reports which module the call belongs to. Keep this line
            // ahead of the native call in any new member.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag result;
            int __jaResult = JA_ROUTE_LSEG_lock_length(this.Tag, out result);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return (Constraint)(NXObjectManager.Get(result));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: LineSegment.UnlockLength is built from its other declaration in this class
        public void UnlockLength()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __jaResult = JA_ROUTE_LSEG_unlock_length(this.Tag);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: LineSegment.IsLengthLocked is built from its other declaration in this class
        public bool IsLengthLocked()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool lengthLocked;
            int __jaResult = JA_ROUTE_LSEG_is_length_locked(this.Tag, out lengthLocked);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return lengthLocked;
        }
#endif

        /// <summary>
        /// logicalConsOnly is passed without a MarshalAs attribute, so it uses the default
        /// four-byte boolean marshaling. Only the out-bool functions here are declared as one byte.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_lock_angle", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_LSEG_lock_angle(NXOpen.Tag lineSeg, NXOpen.Tag @object, bool logicalConsOnly, out NXOpen.Tag angleConstraint);
#if NXOPEN_REPEAT // repeat: LineSegment.LockAngle is built from its other declaration in this class
        public Constraint LockAngle(NXObject @object, bool logicalConsOnly)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag result;
            // A null reference object is sent as Tag.Null rather than failing here. Whether that
            // is accepted is up to the native call, which reports it through the error code.
            int __jaResult = JA_ROUTE_LSEG_lock_angle(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag, logicalConsOnly, out result);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return (Constraint)(NXObjectManager.Get(result));
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_unlock_angle", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_LSEG_unlock_angle(NXOpen.Tag lineSeg, NXOpen.Tag @object);
#if NXOPEN_REPEAT // repeat: LineSegment.UnlockAngle is built from its other declaration in this class
        public void UnlockAngle(NXObject @object)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __jaResult = JA_ROUTE_LSEG_unlock_angle(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif
        
        /// <summary>
        /// Same one-byte boolean rule as IsLengthLocked: the U1 attribute must match what the
        /// native function writes.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_is_angle_locked", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_LSEG_is_angle_locked(NXOpen.Tag lineSeg, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool angleLocked);
#if NXOPEN_REPEAT // repeat: LineSegment.IsAngleLocked is built from its other declaration in this class
        public bool IsAngleLocked(NXObject @object)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool angleLocked;
            int __jaResult = JA_ROUTE_LSEG_is_angle_locked(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag, out angleLocked);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return angleLocked;
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LSEG_GetGuid", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_LSEG_GetGuid(NXOpen.Tag segment, out IntPtr guid);
        
#if NXOPEN_REPEAT // repeat: LineSegment.GetGuid is built from its other declaration in this class
        public string GetGuid()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr guid;
            int __jaResult = JA_ROUTE_LSEG_GetGuid(this.Tag, out guid);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            // The GUID comes back as a native locale-encoded string pointer and is converted to a
            // managed string here.
            return NXOpen.Utilities.JAM.ToStringFromLocale(guid);
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_end_rcps", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_get_end_rcps(NXOpen.Tag segment, out NXOpen.Tag startRcp, out NXOpen.Tag endRcp);
        
#if NXOPEN_REPEAT // repeat: LineSegment.GetEndRcps is built from its other declaration in this class
        /// <summary>
        /// Functions prefixed ISEG belong to both routing_advanced and routing_base, so both
        /// StartCall lines run before the native call. Functions prefixed LSEG and CHARX start only
        /// routing_base.
        /// </summary>
        public void GetEndRcps(out ControlPoint startRcp, out ControlPoint endRcp)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag startRcp_;
            NXOpen.Tag endRcp_;
            int __jaResult = JA_ROUTE_ISEG_get_end_rcps(this.Tag, out startRcp_, out endRcp_);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            // Both end tags are resolved only after the error check, so on failure neither out
            // parameter is assigned and the exception propagates.
            startRcp = (ControlPoint)NXObjectManager.Get(startRcp_);
            endRcp = (ControlPoint)NXObjectManager.Get(endRcp_);
        }
#endif
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_end_rcps", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_set_end_rcps(NXOpen.Tag segment, NXOpen.Tag startRcp, NXOpen.Tag endRcp);
        
#if NXOPEN_REPEAT // repeat: LineSegment.SetEndRcps is built from its other declaration in this class
        /// <summary>
        /// Either control point may be null and is then sent as Tag.Null. The native call decides
        /// whether a null end is allowed.
        /// </summary>
        public void SetEndRcps(ControlPoint startRcp, ControlPoint endRcp)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __jaResult = JA_ROUTE_ISEG_set_end_rcps(this.Tag, startRcp == null ? NXOpen.Tag.Null : startRcp.Tag, endRcp == null ? NXOpen.Tag.Null : endRcp.Tag);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_end_points", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_get_end_points(NXOpen.Tag segment, out Point3d startPoint, out Point3d endPoint);
#if NXOPEN_REPEAT // repeat: LineSegment.GetEndPoints is built from its other declaration in this class
        public void GetEndPoints(out Point3d startPoint, out Point3d endPoint)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The native call writes straight into the caller's out parameters. If it fails, they
            // hold whatever it wrote before returning the error code.
            int __jaResult = JA_ROUTE_ISEG_get_end_points(this.Tag, out startPoint, out endPoint);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_end_points", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_set_end_points(NXOpen.Tag segment, ref Point3d startPoint, ref Point3d endPoint);
#if NXOPEN_REPEAT // repeat: LineSegment.SetEndPoints is built from its other declaration in this class
        /// <summary>
        /// startPoint and endPoint are by-value copies, so passing them by ref only gives the
        /// native side a pointer. The caller's variables never change, even if the native code
        /// writes to the pointers.
        /// </summary>
        public void SetEndPoints(Point3d startPoint, Point3d endPoint)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __jaResult = JA_ROUTE_ISEG_set_end_points(this.Tag, ref startPoint, ref endPoint);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_is_terminal_segment", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_get_is_terminal_segment(NXOpen.Tag segment, out NXOpen.Routing.Terminal isTerminal);
        
#if NXOPEN_REPEAT // repeat: LineSegment.GetIsTerminalSegment is built from its other declaration in this class
        public Terminal GetIsTerminalSegment()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.Terminal isTerminal;
            int __jaResult = JA_ROUTE_ISEG_get_is_terminal_segment(this.Tag, out isTerminal);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return isTerminal;
        }
#endif
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_is_terminal_segment", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_set_is_terminal_segment(NXOpen.Tag segment, NXOpen.Routing.Terminal isTerminal);
        
#if NXOPEN_REPEAT // repeat: LineSegment.SetIsTerminalSegment is built from its other declaration in this class
        public void SetIsTerminalSegment(Terminal isTerminal)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __jaResult = JA_ROUTE_ISEG_set_is_terminal_segment(this.Tag, isTerminal);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_is_segment_interior", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_get_is_segment_interior(NXOpen.Tag segment, out NXOpen.Routing.Interior isInterior);
        
#if NXOPEN_REPEAT // repeat: LineSegment.GetIsSegmentInterior is built from its other declaration in this class
        public Interior GetIsSegmentInterior()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.Interior isInterior;
            int __jaResult = JA_ROUTE_ISEG_get_is_segment_interior(this.Tag, out isInterior);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return isInterior;
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_segment_interior_part", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_set_segment_interior_part(NXOpen.Tag segment, NXOpen.Tag interiorPart);
        
#if NXOPEN_REPEAT // repeat: LineSegment.SetSegmentInteriorPart is built from its other declaration in this class
        /// <summary>
        /// A null component is passed as Tag.Null.
        /// </summary>
        public void SetSegmentInteriorPart(NXOpen.Assemblies.Component interiorPart)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __jaResult = JA_ROUTE_ISEG_set_segment_interior_part(this.Tag, interiorPart == null ? NXOpen.Tag.Null : interiorPart.Tag);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_segment_stock", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_get_segment_stock(NXOpen.Tag segment, out System.Int32 noOfStocks, out IntPtr stocks);
        
#if NXOPEN_REPEAT // repeat: LineSegment.GetSegmentStock is built from its other declaration in this class
        /// <summary>
        /// Unlike GetSegmentAllStocks, this calls get_segment_stock. The two native functions may
        /// return different sets, so do not merge them.
        /// </summary>
        public Stock[] GetSegmentStock()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.Int32 noOfStocks;
            // Initialized to Zero so that the pointer has a defined value before it is passed as
            // out. The native call overwrites it on success.
            System.IntPtr stocks = System.IntPtr.Zero;
            int __jaResult = JA_ROUTE_ISEG_get_segment_stock(this.Tag, out noOfStocks, out stocks);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            // Builds the managed array from the native count and pointer. noOfStocks must be the
            // element count of that buffer.
            return (Stock[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Stock), noOfStocks, stocks);
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_segment_all_stocks", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_get_segment_all_stocks(NXOpen.Tag segment, out System.Int32 noOfStocks, out IntPtr stocks);
        
#if NXOPEN_REPEAT // repeat: LineSegment.GetSegmentAllStocks is built from its other declaration in this class
        public Stock[] GetSegmentAllStocks()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.Int32 noOfStocks;
            System.IntPtr stocks = System.IntPtr.Zero;
            int __jaResult = JA_ROUTE_ISEG_get_segment_all_stocks(this.Tag, out noOfStocks, out stocks);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return (Stock[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Stock), noOfStocks, stocks);
        }
#endif
        
        /// <summary>
        /// The count and the buffer are returned together and must be read as a pair by
        /// ToObjectArray.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_cableways_layout_views", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_get_cableways_layout_views(NXOpen.Tag segment, out System.Int32 noOfViews, out IntPtr views);
        
#if NXOPEN_REPEAT // repeat: LineSegment.GetCablewaysLayoutViews is built from its other declaration in this class
        public CablewaysLayoutView[] GetCablewaysLayoutViews()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.Int32 noOfViews;
            System.IntPtr views = System.IntPtr.Zero;
            int __jaResult = JA_ROUTE_ISEG_get_cableways_layout_views(this.Tag, out noOfViews, out views);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return (CablewaysLayoutView[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CablewaysLayoutView), noOfViews, views);
        }
#endif
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_cable_devices", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_get_cable_devices(NXOpen.Tag segment, out System.Int32 noOfCableDevices, out IntPtr cableDevices);
        
#if NXOPEN_REPEAT // repeat: LineSegment.GetCableDevices is built from its other declaration in this class
        /// <summary>
        /// Same count-plus-pointer pattern as the stock queries, typed as CableDevice.
        /// </summary>
        public CableDevice[] GetCableDevices()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.Int32 noOfCableDevices;
            System.IntPtr cableDevices = System.IntPtr.Zero;
            int __jaResult = JA_ROUTE_ISEG_get_cable_devices(this.Tag, out noOfCableDevices, out cableDevices);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return (CableDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CableDevice), noOfCableDevices, cableDevices);
        }
#endif


        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_GetIsEccentricSegment", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_GetIsEccentricSegment(NXOpen.Tag segment, out NXOpen.Routing.Eccentric isEccentric);
#if NXOPEN_REPEAT // repeat: LineSegment.GetIsEccentricSegment is built from its other declaration in this class
        public Eccentric GetIsEccentricSegment()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.Eccentric isEccentric;
            int __jaResult = JA_ROUTE_ISEG_GetIsEccentricSegment(this.Tag, out isEccentric);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return isEccentric;
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_ConvertLinearToEccentricLinear", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(NXOpen.Tag segment, out NXOpen.Routing.ConvertLinearToEccentricLinear isConverted);
#if NXOPEN_REPEAT // repeat: LineSegment.ConvertLinearToEccentricLinear is built from its other declaration in this class
        /// <summary>
        /// Returns the native status enum and does not throw for a segment that cannot be
        /// converted. Only a nonzero return code throws, so callers must check the returned value.
        /// </summary>
        public ConvertLinearToEccentricLinear ConvertLinearToEccentricLinear()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.ConvertLinearToEccentricLinear isConverted;
            int __jaResult = JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(this.Tag, out isConverted);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return isConverted;
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_ConvertEccentricLinearToLinear", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(NXOpen.Tag segment, out NXOpen.Routing.ConvertEccentricLinearToLinear isConverted);
#if NXOPEN_REPEAT // repeat: LineSegment.ConvertEccentricLinearToLinear is built from its other declaration in this class
        /// <summary>
        /// The reverse conversion follows the same rule: the outcome is in the returned enum, and
        /// the exception only covers call failures.
        /// </summary>
        public ConvertEccentricLinearToLinear ConvertEccentricLinearToLinear()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.ConvertEccentricLinearToLinear isConverted;
            int __jaResult = JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(this.Tag, out isConverted);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return isConverted;
        }
#endif
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_characteristics", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_get_characteristics(NXOpen.Tag self, out IntPtr values);
#if NXOPEN_REPEAT // repeat: LineSegment.GetCharacteristics is built from its other declaration in this class
        /// <summary>
        /// Wraps the returned native handle in a new CharacteristicList on every call, so two calls
        /// yield two separate wrappers.
        /// </summary>
        public CharacteristicList GetCharacteristics()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr values;
            int __jaResult = JA_ROUTE_CHARX_get_characteristics(this.Tag, out values);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return new CharacteristicList(values);
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_set_characteristics(NXOpen.Tag self, IntPtr values);
#if NXOPEN_REPEAT // repeat: LineSegment.SetCharacteristics is built from its other declaration in this class
        /// <summary>
        /// Marked Obsolete, so callers get a compile-time warning. SetCharacteristics2 further down
        /// calls a different native function.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(CharacteristicList values)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null list is sent as IntPtr.Zero and is not rejected on the managed side.
            int __jaResult = JA_ROUTE_CHARX_set_characteristics(this.Tag, values == null ? System.IntPtr.Zero : values.Handle);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_get_integer_characteristic(NXOpen.Tag self, IntPtr name, out System.Int32 value);
#if NXOPEN_REPEAT // repeat: LineSegment.GetIntegerCharacteristic is built from its other declaration in this class
        /// <summary>
        /// The name is converted to a native locale string that this method owns and must free.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.Int32 value;
            System.IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __jaResult = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, name_, out value);
            // Freed before the error check, so the native copy of the name is released even when
            // the call fails and the next line throws.
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return value;
        }
#endif

        /// <summary>
        /// Three private externs share the name JA_ROUTE_CHARX_set_characteristic and differ only
        /// in the value type. The distinct EntryPoint strings bind each overload to its own native
        /// export, so changing one binds a mismatched signature.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X3JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, IntPtr name, System.Int32 value);
#if NXOPEN_REPEAT // repeat: LineSegment.SetCharacteristic is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __jaResult = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_, value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_get_real_characteristic(NXOpen.Tag self, IntPtr name, out double value);
#if NXOPEN_REPEAT // repeat: LineSegment.GetRealCharacteristic is built from its other declaration in this class
        public double GetRealCharacteristic(string name)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double value;
            System.IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __jaResult = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, name_, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return value;
        }
#endif

        /// <summary>
        /// Overload for double values, bound to its own export.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X5JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, IntPtr name, double value);
#if NXOPEN_REPEAT // repeat: LineSegment.SetCharacteristic is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __jaResult = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_, value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_get_string_characteristic(NXOpen.Tag self, IntPtr name, out IntPtr value);
#if NXOPEN_REPEAT // repeat: LineSegment.GetStringCharacteristic is built from its other declaration in this class
        public string GetStringCharacteristic(string name)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The name is converted before value is declared. The order does not matter to the
            // native call, but name_ must still be freed on every path.
            System.IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr value;
            int __jaResult = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, name_, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            // The returned string pointer is converted after the name is freed. Only the name
            // buffer is released here, and value is left to the conversion helper.
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
        }
#endif

        /// <summary>
        /// Overload for string values. Both the name and the value need a native buffer.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X7JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, IntPtr name, IntPtr value);
#if NXOPEN_REPEAT // repeat: LineSegment.SetCharacteristic is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            // If this conversion throws, name_ from the line above is not freed, because there is
            // no try/finally.
            System.IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __jaResult = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_, value_);
            // Both buffers are freed before the error check, so a failing call still releases
            // them.
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            NXOpen.Utilities.JAM.FreeLocaleString(value_);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif

        /// <summary>
        /// The export name keeps the spelling "characterstics", and DeleteCharacterstics matches
        /// it. The EntryPoint must keep that exact spelling to resolve.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_delete_characterstics", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_delete_characterstics(NXOpen.Tag self, IntPtr values);
#if NXOPEN_REPEAT // repeat: LineSegment.DeleteCharacterstics is built from its other declaration in this class
        public void DeleteCharacterstics(CharacteristicList values)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Null deletes with IntPtr.Zero, and the native side decides what an absent list
            // means.
            int __jaResult = JA_ROUTE_CHARX_delete_characterstics(this.Tag, values == null ? System.IntPtr.Zero : values.Handle);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_get_destination_characteristics(NXOpen.Tag self, out IntPtr values);
#if NXOPEN_REPEAT // repeat: LineSegment.GetDestinationCharacteristics is built from its other declaration in this class
        public CharacteristicList GetDestinationCharacteristics()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr values;
            int __jaResult = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out values);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return new CharacteristicList(values);
        }
#endif

        /// <summary>
        /// The set_characteristic2 externs also share one managed name. The numbered EntryPoints
        /// keep the int, double and string versions apart.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, IntPtr title, System.Int32 value);
#if NXOPEN_REPEAT // repeat: LineSegment.SetCharacteristic2 is built from its other declaration in this class
        public void SetCharacteristic2(string title, int value)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // title_ is owned here and freed right after the call, before any exception.
            System.IntPtr title_ = NXOpen.Utilities.JAM.ToLocaleString(title);
            int __jaResult = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_, value);
            NXOpen.Utilities.JAM.FreeLocaleString(title_);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif

        [DllImport("libroutja", EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, IntPtr title, double value);
#if NXOPEN_REPEAT // repeat: LineSegment.SetCharacteristic2 is built from its other declaration in this class
        public void SetCharacteristic2(string title, double value)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr title_ = NXOpen.Utilities.JAM.ToLocaleString(title);
            int __jaResult = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_, value);
            NXOpen.Utilities.JAM.FreeLocaleString(title_);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif

        [DllImport("libroutja", EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, IntPtr title, IntPtr value);
#if NXOPEN_REPEAT // repeat: LineSegment.SetCharacteristic2 is built from its other declaration in this class
        public void SetCharacteristic2(string title, string value)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Both titles and values are converted up front. A failure converting value leaves
            // title_ allocated.
            System.IntPtr title_ = NXOpen.Utilities.JAM.ToLocaleString(title);
            System.IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __jaResult = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_, value_);
            // Freeing both before the error check keeps failed calls from leaking the two native
            // strings.
            NXOpen.Utilities.JAM.FreeLocaleString(title_);
            NXOpen.Utilities.JAM.FreeLocaleString(value_);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics2", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_CHARX_set_characteristics2(NXOpen.Tag referenceObject, IntPtr values);
#if NXOPEN_REPEAT // repeat: LineSegment.SetCharacteristics2 is built from its other declaration in this class
        /// <summary>
        /// Same null-to-IntPtr.Zero rule as SetCharacteristics, but it calls the characteristics2
        /// export.
        /// </summary>
        public void SetCharacteristics2(CharacteristicList values)
        { 
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __jaResult = JA_ROUTE_CHARX_set_characteristics2(this.Tag, values == null ? System.IntPtr.Zero : values.Handle);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: LineSegment.FollowCurve is built from its other declaration in this class
        /// <summary>
        /// Not cached. Every read makes a native call and looks up the object again, so it reflects
        /// the current model and can throw NXException.
        /// </summary>
        public Curve FollowCurve
        {
            get 
            {             
                // The cast yields null if the manager returns null, and throws if the object is
                // not a Curve.
                return (Curve)NXObjectManager.Get(this.GetFollowCurve());
            }
        }
#endif

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_follow_curve", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_get_follow_curve(NXOpen.Tag segment, out NXOpen.Tag followCurve);
        /// <summary>
        /// Private helper so that the property stays a plain getter while the native call and error
        /// check live here.
        /// </summary>
        private NXOpen.Tag GetFollowCurve()
        { 
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag followCurve;
            int __jaResult = JA_ROUTE_ISEG_get_follow_curve(this.Tag, out followCurve);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return followCurve;
        }

#if NXOPEN_REPEAT // repeat: LineSegment.Length is built from its other declaration in this class
        /// <summary>
        /// Computed by the native library on every read, with no caching. A failing call surfaces
        /// as NXException from a property getter.
        /// </summary>
        public double Length
        {
            get 
            {             
                return this.LengthGet();
            }
        }
#endif
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_length", CallingConvention=CallingConvention.Cdecl)]             
      [SuppressUnmanagedCodeSecurity]    
      private static extern int JA_ROUTE_ISEG_get_length(NXOpen.Tag segment, out double length);
        private double LengthGet()
        { 
            // Length is an ISEG query, so it starts both routing modules like the other segment
            // calls.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double length;
            int __jaResult = JA_ROUTE_ISEG_get_length(this.Tag, out length);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return length;
        }
    }
}
