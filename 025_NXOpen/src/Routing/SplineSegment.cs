/*
 * Wraps a routing spline segment held by the native routing library, exposing its identity, end
 * control points and end points, terminal and interior flags, stocks, cableway views and cable
 * devices, eccentric state and conversions, characteristics, follow curve and length. Every public
 * member follows the same path: it calls JAM.StartCall with one or two string keys, calls a
 * P/Invoke entry in libroutja with this.Tag naming the segment, turns a nonzero status into an
 * NXException through NXException.Create, and only then converts the outputs to managed values. No
 * state is kept on the managed side between calls, so each getter asks the native side again.
 * Strings cross the boundary through JAM locale conversions, object references as tags resolved by
 * NXObjectManager.Get, and arrays as a count plus a pointer handed to JAM.ToObjectArray.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
using System.Resources;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Assemblies;
using NXOpen.Routing.Electrical;
namespace NXOpen.Routing
{
    /// <summary>
    /// This is the base class for spline routing segments.
    /// </summary>
    public class SplineSegment : Spline, ISegment, ICharacteristic, INXObject
    {
        /// <summary>
        /// Every import below targets libroutja with the cdecl calling convention and ANSI string
        /// marshalling, and returns an int status that each wrapper treats as success only when it
        /// is zero. SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged code
        /// permission on each call. This one returns the GUID as a native string pointer that
        /// GetGuid converts with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SSEG_GetGuid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SSEG_GetGuid(Tag segment, out IntPtr guid);

        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.U1) rather than the four-byte
        /// Win32 BOOL that default bool marshalling assumes, so dropping the MarshalAs would change
        /// how the value written by the native side is read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SSEG_get_IsFlexibleParametricSplineSegment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SSEG_get_IsFlexibleParametricSplineSegment(Tag segment, [MarshalAs(UnmanagedType.U1)] out bool isNewSpline);

        /// <summary>
        /// Hands back two raw tags; GetEndRcps resolves each one to a ControlPoint through
        /// NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_end_rcps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_get_end_rcps(Tag segment, out Tag startRcp, out Tag endRcp);

        /// <summary>
        /// Takes raw tags, so SetEndRcps passes Tag.Null for a null argument instead of
        /// dereferencing it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_set_end_rcps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_set_end_rcps(Tag segment, Tag startRcp, Tag endRcp);

        /// <summary>
        /// Point3d is a struct passed by address, so the native side fills both ends through the
        /// two out parameters in one call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_end_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_get_end_points(Tag segment, out Point3d startPoint, out Point3d endPoint);

        /// <summary>
        /// Both points go in by ref because the native signature takes addresses; SetEndPoints
        /// receives them by value, so this ref cannot change the caller's own variables.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_set_end_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_set_end_points(Tag segment, ref Point3d startPoint, ref Point3d endPoint);

        /// <summary>
        /// The Terminal value arrives as the enum's underlying integer and is written straight into
        /// the out parameter with no mapping on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_is_terminal_segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_get_is_terminal_segment(Tag segment, out NXOpen.Routing.Terminal isTerminal);

        /// <summary>
        /// The enum is passed on without any check on the managed side, so any value, even one
        /// outside the enum's defined members, reaches the native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_set_is_terminal_segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_set_is_terminal_segment(Tag segment, NXOpen.Routing.Terminal isTerminal);

        /// <summary>
        /// Only a read exists for the Interior flag; the matching write is the interior-part setter
        /// below, which takes a component tag rather than an Interior value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_is_segment_interior", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_get_is_segment_interior(Tag segment, out NXOpen.Routing.Interior isInterior);

        /// <summary>
        /// Receives the component's tag, or Tag.Null when SetSegmentInteriorPart is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_set_segment_interior_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_set_segment_interior_part(Tag segment, Tag interiorPart);

        /// <summary>
        /// This import and the next three return an array as a count plus a pointer; the wrappers
        /// hand both to JAM.ToObjectArray along with the element type to build a typed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_segment_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_get_segment_stock(Tag segment, out int noOfStocks, out IntPtr stocks);

        /// <summary>
        /// Same shape as the segment stock import but a separate entry point: GetSegmentAllStocks
        /// calls this one and GetSegmentStock calls the one above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_segment_all_stocks", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_get_segment_all_stocks(Tag segment, out int noOfStocks, out IntPtr stocks);

        /// <summary>
        /// Count and pointer for cableways layout views, turned into CablewaysLayoutView objects by
        /// GetCablewaysLayoutViews.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_cableways_layout_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_get_cableways_layout_views(Tag segment, out int noOfViews, out IntPtr views);

        /// <summary>
        /// Count and pointer for cable devices, turned into CableDevice objects by GetCableDevices.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_cable_devices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_get_cable_devices(Tag segment, out int noOfCableDevices, out IntPtr cableDevices);

        /// <summary>
        /// Reports the eccentric state as an Eccentric value written to the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_GetIsEccentricSegment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_GetIsEccentricSegment(Tag segment, out NXOpen.Routing.Eccentric isEccentric);

        /// <summary>
        /// The out enum reports how the conversion turned out, apart from the int status; when the
        /// status is zero the wrapper returns whatever enum value was written, without inspecting
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_ConvertLinearToEccentricLinear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(Tag segment, out NXOpen.Routing.ConvertLinearToEccentricLinear isConverted);

        /// <summary>
        /// Reverse conversion with its own outcome enum; the two conversion wrappers share no code
        /// on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_ConvertEccentricLinearToLinear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(Tag segment, out NXOpen.Routing.ConvertEccentricLinearToLinear isConverted);

        /// <summary>
        /// The CHARX imports serve the characteristic members; the list-valued ones exchange a
        /// native handle as an IntPtr, which the managed CharacteristicList wraps or supplies
        /// through its Handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);

        /// <summary>
        /// Receives the list's Handle, or IntPtr.Zero when the caller passes null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);

        /// <summary>
        /// Name arguments to the CHARX imports are IntPtr rather than string, so each wrapper
        /// converts the name with JAM.ToLocaleString before the call and releases it with
        /// JAM.FreeLocaleString afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);

        /// <summary>
        /// The three imports named JA_ROUTE_CHARX_set_characteristic share one C# name but bind to
        /// different EntryPoint strings; C# overload resolution on the value type (int, double or
        /// IntPtr) decides which native function a call reaches, so editing one EntryPoint changes
        /// only that overload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);

        /// <summary>
        /// Real-valued read; the result is written to an out double that GetRealCharacteristic
        /// returns once the status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);

        /// <summary>
        /// Double overload of the older setter, bound to its own entry point and picked when the
        /// value argument is a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);

        /// <summary>
        /// The value comes back as a native string pointer that GetStringCharacteristic converts
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);

        /// <summary>
        /// IntPtr overload of the older setter: both name and value arrive as locale strings
        /// prepared by the string-valued SetCharacteristic.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);

        /// <summary>
        /// Takes a list handle, or IntPtr.Zero for a null list; DeleteCharacterstics is its only
        /// caller here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);

        /// <summary>
        /// Returns a native list handle that GetDestinationCharacteristics wraps in a new
        /// CharacteristicList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);

        /// <summary>
        /// The set_characteristic2 imports mirror the older setter overloads: one C# name, three
        /// EntryPoint strings, chosen by the type of the value argument; this is the int form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);

        /// <summary>
        /// Double form of set_characteristic2, reached from SetCharacteristic2(string, double).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);

        /// <summary>
        /// String form of set_characteristic2; the value is a locale string pointer made and
        /// released by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);

        /// <summary>
        /// List form used by SetCharacteristics2, with the same null-to-IntPtr.Zero handling as the
        /// older list setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);

        /// <summary>
        /// Returns a tag that the FollowCurve property resolves and casts to Curve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_follow_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_get_follow_curve(Tag segment, out Tag followCurve);

        /// <summary>
        /// Length comes back as a double; the Length property makes this call on every read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ISEG_get_length(Tag segment, out double length);
        #region Constructors
#pragma warning disable 109

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so initializing through this
        /// type does exactly what the base does.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Empty constructor; protected internal limits construction to this assembly and to
        /// derived types.
        /// </summary>
        protected internal SplineSegment()
        {
        }
#pragma warning restore 109
        #endregion // Constructors

        #region Methods

        /// <summary>
        /// Gets the GUID of this segment
        /// </summary>
        public string GetGuid()
        {
            // GetGuid, the flexible-spline property and the characteristic members start only the
            // "routing_base" key, while the segment members start "routing_advanced" and then
            // "routing_base".
            JAM.StartCall("routing_base");
            IntPtr guid;
            int __result = JA_ROUTE_SSEG_GetGuid(this.Tag, out guid);
            // Every wrapper checks the status right after the native call and before using any
            // output, so a failed call throws instead of returning partly filled results.
            if (__result != 0) throw NXException.Create(__result);
            // Converts the native string pointer to a managed string; this conversion happens only
            // after a zero status.
            return JAM.ToStringFromLocale(guid);
        }

        /// <summary>
        /// Determines if the spline is a FDCL-Parametric-Spline-Segment.
        /// </summary>
        public bool IsFlexibleParametricSplineSegment
        {
            get
            {
                // Although this is a property, each read still makes a native call and can throw
                // NXException, so it is not a cheap field access.
                JAM.StartCall("routing_base");
                bool isNewSpline;
                int __result = JA_ROUTE_SSEG_get_IsFlexibleParametricSplineSegment(this.Tag, out isNewSpline);
                if (__result != 0) throw NXException.Create(__result);
                // The byte read through the U1 marshalling is returned as is, with no caching
                // between reads.
                return isNewSpline;
            }
        }

        /// <summary>
        /// Gets the start and end control points
        /// </summary>
        public void GetEndRcps(out NXOpen.Routing.ControlPoint startRcp, out NXOpen.Routing.ControlPoint endRcp)
        {
            // Both keys are started, in this order, before the native call; the same two-call
            // preamble opens every segment member from here on.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag _startRcp, _endRcp;
            int __result = JA_ROUTE_ISEG_get_end_rcps(this.Tag, out _startRcp, out _endRcp);
            if (__result != 0) throw NXException.Create(__result);
            // NXObjectManager.Get maps each tag to its managed object; the cast throws
            // InvalidCastException when that object is not a ControlPoint, while a null result
            // casts to null.
            startRcp = (NXOpen.Routing.ControlPoint)NXObjectManager.Get(_startRcp);
            endRcp = (NXOpen.Routing.ControlPoint)NXObjectManager.Get(_endRcp);
        }

        /// <summary>
        /// Set the start and end control points
        /// </summary>
        public void SetEndRcps(NXOpen.Routing.ControlPoint startRcp, NXOpen.Routing.ControlPoint endRcp)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null control point becomes Tag.Null, so either end can be passed empty; what that
            // means is decided by the native function.
            int __result = JA_ROUTE_ISEG_set_end_rcps(this.Tag, startRcp == null ? NXOpen.Tag.Null : startRcp.Tag, endRcp == null ? NXOpen.Tag.Null : endRcp.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Get the end points of the segment
        /// </summary>
        public void GetEndPoints(out NXOpen.Point3d startPoint, out NXOpen.Point3d endPoint)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The native call writes both out points directly; on a nonzero status the exception
            // means the caller never sees them.
            int __result = JA_ROUTE_ISEG_get_end_points(this.Tag, out startPoint, out endPoint);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Sets the end points of the segment
        /// </summary>
        public void SetEndPoints(NXOpen.Point3d startPoint, NXOpen.Point3d endPoint)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // startPoint and endPoint are this method's own copies, so passing them by ref only
            // gives the native side their addresses.
            int __result = JA_ROUTE_ISEG_set_end_points(this.Tag, ref startPoint, ref endPoint);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets the value of whether the segment is a terminal segment
        /// </summary>
        public NXOpen.Routing.Terminal GetIsTerminalSegment()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Routing.Terminal isTerminal;
            // The Terminal value is read straight from the native call and returned after the
            // status check.
            int __result = JA_ROUTE_ISEG_get_is_terminal_segment(this.Tag, out isTerminal);
            if (__result != 0) throw NXException.Create(__result);
            return isTerminal;
        }

        /// <summary>
        /// Sets the value of whether the segment is a terminal segment
        /// </summary>
        public void SetIsTerminalSegment(NXOpen.Routing.Terminal isTerminal)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A nonzero status throws, and nothing on the managed side changes, because this class
            // keeps no copy of the flag.
            int __result = JA_ROUTE_ISEG_set_is_terminal_segment(this.Tag, isTerminal);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets the value of whether the segment is a physically interior segment
        /// </summary>
        public NXOpen.Routing.Interior GetIsSegmentInterior()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Routing.Interior isInterior;
            // Reads the Interior value; its write side is SetSegmentInteriorPart, not an Interior
            // setter.
            int __result = JA_ROUTE_ISEG_get_is_segment_interior(this.Tag, out isInterior);
            if (__result != 0) throw NXException.Create(__result);
            return isInterior;
        }

        /// <summary>
        /// Sets the segment interior part for a physically interior segment
        /// </summary>
        public void SetSegmentInteriorPart(NXOpen.Assemblies.Component interiorPart)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null component is sent as Tag.Null rather than raising NullReferenceException
            // here.
            int __result = JA_ROUTE_ISEG_set_segment_interior_part(this.Tag, interiorPart == null ? NXOpen.Tag.Null : interiorPart.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets the stocks of the segment
        /// </summary>
        public NXOpen.Routing.Stock[] GetSegmentStock()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int noOfStocks;
            IntPtr stocks = System.IntPtr.Zero;
            // The native call sets both the count and the pointer; the pointer's starting value of
            // IntPtr.Zero is overwritten by the out argument.
            int __result = JA_ROUTE_ISEG_get_segment_stock(this.Tag, out noOfStocks, out stocks);
            if (__result != 0) throw NXException.Create(__result);
            // JAM.ToObjectArray receives the element type, the count and the pointer; the cast to
            // Stock[] depends on it building an array of exactly that element type.
            return (NXOpen.Routing.Stock[])JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), noOfStocks, stocks);
        }

        /// <summary>
        /// Gets all the stocks present in segment
        /// </summary>
        public NXOpen.Routing.Stock[] GetSegmentAllStocks()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int noOfStocks;
            IntPtr stocks = System.IntPtr.Zero;
            int __result = JA_ROUTE_ISEG_get_segment_all_stocks(this.Tag, out noOfStocks, out stocks);
            if (__result != 0) throw NXException.Create(__result);
            // Same conversion as GetSegmentStock; the two differ only in which native function
            // supplies the count and pointer.
            return (NXOpen.Routing.Stock[])JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), noOfStocks, stocks);
        }

        /// <summary>
        /// Gets the cable Layout view for the segment
        /// </summary>
        public NXOpen.Routing.Electrical.CablewaysLayoutView[] GetCablewaysLayoutViews()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int noOfViews;
            IntPtr views = System.IntPtr.Zero;
            int __result = JA_ROUTE_ISEG_get_cableways_layout_views(this.Tag, out noOfViews, out views);
            if (__result != 0) throw NXException.Create(__result);
            // The element type passed in decides the array type, so it must stay
            // CablewaysLayoutView for the cast to succeed.
            return (NXOpen.Routing.Electrical.CablewaysLayoutView[])JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CablewaysLayoutView), noOfViews, views);
        }

        /// <summary>
        /// Gets the cable devices layout for the cableways
        /// </summary>
        public NXOpen.Routing.Electrical.CableDevice[] GetCableDevices()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int noOfCableDevices;
            IntPtr cableDevices = System.IntPtr.Zero;
            int __result = JA_ROUTE_ISEG_get_cable_devices(this.Tag, out noOfCableDevices, out cableDevices);
            if (__result != 0) throw NXException.Create(__result);
            // Same count-and-pointer conversion, with CableDevice as the element type.
            return (NXOpen.Routing.Electrical.CableDevice[])JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CableDevice), noOfCableDevices, cableDevices);
        }

        /// <summary>
        /// Determines if segment is eccentric
        /// </summary>
        public NXOpen.Routing.Eccentric GetIsEccentricSegment()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Routing.Eccentric isEccentric;
            int __result = JA_ROUTE_ISEG_GetIsEccentricSegment(this.Tag, out isEccentric);
            if (__result != 0) throw NXException.Create(__result);
            // Returns the Eccentric value only after a zero status.
            return isEccentric;
        }

        /// <summary>
        /// Converts a linear segment to an eccentric linear segment
        /// </summary>
        public NXOpen.Routing.ConvertLinearToEccentricLinear ConvertLinearToEccentricLinear()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Routing.ConvertLinearToEccentricLinear isConverted;
            // A zero status means the call itself did not fail; the ConvertLinearToEccentricLinear
            // value written here is what tells the caller the outcome.
            int __result = JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(this.Tag, out isConverted);
            if (__result != 0) throw NXException.Create(__result);
            // The outcome enum is returned unchanged, so callers have to inspect it themselves.
            return isConverted;
        }

        /// <summary>
        /// Converts an eccentric linear segment to a linear segment
        /// </summary>
        public NXOpen.Routing.ConvertEccentricLinearToLinear ConvertEccentricLinearToLinear()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Routing.ConvertEccentricLinearToLinear isConverted;
            // Mirror of ConvertLinearToEccentricLinear with the opposite direction and its own
            // outcome enum.
            int __result = JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(this.Tag, out isConverted);
            if (__result != 0) throw NXException.Create(__result);
            return isConverted;
        }

        /// <summary>
        /// See the help for @link NXOpen.Routing.CharacteristicList NXOpen.Routing.CharacteristicList @endlink.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
            JAM.StartCall("routing_base");
            IntPtr values;
            // The native side supplies a list handle through the out IntPtr.
            int __result = JA_ROUTE_CHARX_get_characteristics(this.Tag, out values);
            if (__result != 0) throw NXException.Create(__result);
            // A new CharacteristicList wraps the handle on every call, so two calls give two
            // separate wrapper objects.
            NXOpen.Routing.CharacteristicList __retStatus = new NXOpen.Routing.CharacteristicList(values);
            return __retStatus;
        }

        /// <summary>
        /// See the help for @link NXOpen.Routing.CharacteristicList NXOpen.Routing.CharacteristicList @endlink.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            // values.Handle is read only when values is not null; null is sent as IntPtr.Zero.
            int __result = JA_ROUTE_CHARX_set_characteristics(this.Tag, values == null ? System.IntPtr.Zero : values.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Obtains the value of an integer characteristic. 
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            int value;
            // The name is turned into a native locale string before the call, because the import
            // takes an IntPtr.
            IntPtr __name = JAM.ToLocaleString(name);
            int __result = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, __name, out value);
            // The name buffer is released before the status check, so it is freed whether the call
            // succeeded or failed.
            JAM.FreeLocaleString(__name);
            if (__result != 0) throw NXException.Create(__result);
            return value;
        }

        /// <summary>
        /// Deprecated in NX11.0.0.  Use SetCharacteristic2(string title, int value) instead.
        /// Sets the value of an integer characteristic
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");
            IntPtr __name = JAM.ToLocaleString(name);
            // An int value selects the int overload of JA_ROUTE_CHARX_set_characteristic and so
            // its int entry point.
            int __result = JA_ROUTE_CHARX_set_characteristic(this.Tag, __name, value);
            JAM.FreeLocaleString(__name);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Obtains the value of a real characteristic. 
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            double value;
            IntPtr __name = JAM.ToLocaleString(name);
            // Same name handling as GetIntegerCharacteristic; only the output type and native
            // function differ.
            int __result = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, __name, out value);
            JAM.FreeLocaleString(__name);
            if (__result != 0) throw NXException.Create(__result);
            return value;
        }

        /// <summary>
        /// Deprecated in NX11.0.0.  Use SetCharacteristic2(string title, double value) instead.
        /// Sets the value of a real characteristic
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");
            IntPtr __name = JAM.ToLocaleString(name);
            // A double value selects the double overload of the import, so an int literal passed
            // to the public method would go to the int overload instead.
            int __result = JA_ROUTE_CHARX_set_characteristic(this.Tag, __name, value);
            JAM.FreeLocaleString(__name);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Obtains the value of a string characteristic. 
        /// </summary>
        public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            IntPtr __name = JAM.ToLocaleString(name);
            IntPtr value;
            // The output pointer is converted only after the status check, so a failed call never
            // reaches JAM.ToStringFromLocale.
            int __result = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, __name, out value);
            // Only the name buffer made by this method is released here.
            JAM.FreeLocaleString(__name);
            if (__result != 0) throw NXException.Create(__result);
            return JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// Deprecated in NX11.0.0.  Use SetCharacteristic2(string title, string value) instead.
        /// Sets the value of a string characteristic
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            IntPtr __name = JAM.ToLocaleString(name);
            // Both name and value are converted, because the string overload of the import takes
            // two IntPtr arguments.
            IntPtr __value = JAM.ToLocaleString(value);
            int __result = JA_ROUTE_CHARX_set_characteristic(this.Tag, __name, __value);
            JAM.FreeLocaleString(__name);
            // Both buffers are released before the status check, on success and failure alike.
            JAM.FreeLocaleString(__value);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// See the help for @link NXOpen.Routing.CharacteristicList NXOpen.Routing.CharacteristicList @endlink.
        /// </summary>
        public void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            // Null is sent as IntPtr.Zero; otherwise the list's Handle is passed.
            int __result = JA_ROUTE_CHARX_delete_characterstics(this.Tag, values == null ? System.IntPtr.Zero : values.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// See the help for @link NXOpen.Routing.CharacteristicList NXOpen.Routing.CharacteristicList @endlink.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
            JAM.StartCall("routing_base");
            IntPtr values;
            int __result = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out values);
            if (__result != 0) throw NXException.Create(__result);
            // Wrapped in a new CharacteristicList each call, like GetCharacteristics.
            NXOpen.Routing.CharacteristicList __retStatus = new NXOpen.Routing.CharacteristicList(values);
            return __retStatus;
        }

        /// <summary>
        /// Sets an integer characteristic for a given object.
        /// If a characteristic with the given identifier exists already, the value is updated.
        /// </summary>
        /// <param name="title"> Characteristic name </param>
        /// <param name="value"> Int value </param>
        /// <exception cref="NXException"> Other generic exceptions </exception>
        public void SetCharacteristic2(string title, int value)
        {
            JAM.StartCall("routing_base");
            IntPtr __title = JAM.ToLocaleString(title);
            // An int value picks the int overload of JA_ROUTE_CHARX_set_characteristic2.
            int __result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, __title, value);
            // The title buffer is released before the status check, so it is freed on failure too.
            JAM.FreeLocaleString(__title);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Sets a real characteristic for a given object.
        /// If a characteristic with the given identifier exists already, the value is updated.
        /// </summary>
        /// <param name="title"> Characteristic name </param>
        /// <param name="value"> Double value </param>
        /// <exception cref="NXException"> Other generic exceptions </exception>
        public void SetCharacteristic2(string title, double value)
        {
            JAM.StartCall("routing_base");
            IntPtr __title = JAM.ToLocaleString(title);
            // A double value picks the double overload of set_characteristic2.
            int __result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, __title, value);
            JAM.FreeLocaleString(__title);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Sets a character string characteristic for a given object.
        /// If a characteristic with the given identifier exists already, the value is updated.
        /// </summary>
        /// <param name="title"> Characteristic name </param>
        /// <param name="value"> Character String value </param>
        /// <exception cref="NXException"> Other generic exceptions </exception>
        public void SetCharacteristic2(string title, string value)
        {
            JAM.StartCall("routing_base");
            IntPtr __title = JAM.ToLocaleString(title);
            IntPtr __value = JAM.ToLocaleString(value);
            // Both title and value are locale strings here, and the IntPtr overload of the import
            // is chosen.
            int __result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, __title, __value);
            JAM.FreeLocaleString(__title);
            // Both buffers are released before the status check.
            JAM.FreeLocaleString(__value);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Sets characteristics for a given object. An existing value of a characteristic is overwritten 
        /// with a new value. New characteristics can be added.
        /// </summary>
        /// <param name="values"> Characteristic list </param>
        /// <exception cref="NXException"> Other generic exceptions </exception>
        public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            // Null becomes IntPtr.Zero; otherwise the list's Handle is passed.
            int __result = JA_ROUTE_CHARX_set_characteristics2(this.Tag, values == null ? System.IntPtr.Zero : values.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Obtains the follow curve of a smart segment
        /// </summary>
        public NXOpen.Curve FollowCurve
        {
            get
            {
                // Unlike the other properties, this one starts both keys, matching the segment
                // members.
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                Tag followCurve;
                int __result = JA_ROUTE_ISEG_get_follow_curve(this.Tag, out followCurve);
                if (__result != 0) throw NXException.Create(__result);
                // The resolved object is cast to Curve; a null result stays null, and an object of
                // any other type makes the cast throw InvalidCastException.
                return (NXOpen.Curve)NXObjectManager.Get(followCurve);
            }
        }
        /// <summary>
        /// Obtains the length of a segment
        /// </summary>
        public double Length
        {
            get
            {
                // Starts both keys like the other segment members.
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                double length;
                int __result = JA_ROUTE_ISEG_get_length(this.Tag, out length);
                if (__result != 0) throw NXException.Create(__result);
                // The length is returned as the native side reports it, with no caching, so each
                // read of Length makes a fresh native call.
                return length;
            }
        }

        #endregion // Methods
    }
    //  -END-  Class 'SplineSegment'  
}
