/*
 * Wraps a native routing library for one gap arc segment, which the native side identifies by the
 * inherited Tag. Every public member follows the same path: one or two JAM.StartCall calls, then a
 * P/Invoke call that passes this.Tag, then a check that turns any nonzero status into an exception
 * through NXException.Create, then conversion of the outputs into managed values. Tags become
 * objects through NXObjectManager.Get, count-and-pointer pairs become typed arrays, and locale
 * strings become .NET strings. The class declares no fields, so every read goes back to the native
 * object and every write goes straight to it.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Routing.Electrical;
/// <summary>
///     Represents a segment that has a gap and where the arc can be opened with the opening direction down.
///     <para>
///      inherits from: 
///         <see cref="NXOpen.Routing.Arc"/>
///     </para>
/// </summary>
    public  class GapArcSegment : NXOpen.Routing.Arc, ISegment, ICharacteristic, INXObject
    {
        /// <summary>
        /// Reads the opens-down flag, marshaled as a single byte through MarshalAs U1. The int
        /// return is a status in which zero means success.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_GAPARCSEGMENT_get_IsArcOpensDown", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_GAPARCSEGMENT_get_IsArcOpensDown
        (
            Tag arcSeg,
            [MarshalAs(UnmanagedType.U1)] out bool arcOpensDown
        );

        /// <summary>
        /// Writes the opens-down flag for the segment passed as arcSeg. It returns a status code,
        /// which the property setter checks.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_GAPARCSEGMENT_set_IsArcOpensDown", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_GAPARCSEGMENT_set_IsArcOpensDown
        (
            Tag arcSeg,
            bool arcOpensDown
        );

        /// <summary>
        /// Returns both end control points as tags in one call. The caller maps each tag to a
        /// managed object.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_end_rcps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_end_rcps
        (
            Tag segment,
            out Tag startRcp,
            out Tag endRcp
        );

        /// <summary>
        /// Takes both end control point tags together, so every call sends a value for each end.
        /// The wrapper passes Tag.Null wherever the caller gave null.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_end_rcps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_end_rcps
        (
            Tag segment,
            Tag startRcp,
            Tag endRcp
        );

        /// <summary>
        /// Fills both Point3d out parameters directly, and no conversion step follows on the
        /// managed side.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_end_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_end_points
        (
            Tag segment,
            out Point3d startPoint,
            out Point3d endPoint
        );

        /// <summary>
        /// Both points are passed by ref, which means as pointers to the wrapper's own parameter
        /// copies.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_end_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_end_points
        (
            Tag segment,
            ref Point3d startPoint,
            ref Point3d endPoint
        );

        /// <summary>
        /// Reports the terminal state of the segment as a Terminal enum value written through the
        /// out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_is_terminal_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_is_terminal_segment
        (
            Tag segment,
            out NXOpen.Routing.Terminal isTerminal
        );

        /// <summary>
        /// Takes the Terminal value as given by the caller, with no range check on the managed
        /// side.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_is_terminal_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_is_terminal_segment
        (
            Tag segment,
            NXOpen.Routing.Terminal isTerminal
        );

        /// <summary>
        /// Reports whether the segment is interior as an Interior enum value through the out
        /// parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_is_segment_interior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_is_segment_interior
        (
            Tag segment,
            out NXOpen.Routing.Interior isInterior
        );

        /// <summary>
        /// Takes a component tag. The wrapper sends Tag.Null when the component argument is null.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_segment_interior_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_segment_interior_part
        (
            Tag segment,
            Tag interiorPart
        );

        /// <summary>
        /// Returns a count and a pointer to the items. The wrapper hands both together to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_segment_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_segment_stock
        (
            Tag segment,
            out int noOfStocks,
            out IntPtr stocks
        );

        /// <summary>
        /// Has the same shape as the single-stock query but binds to a separate entry point that
        /// covers all stocks of the segment.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_segment_all_stocks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_segment_all_stocks
        (
            Tag segment,
            out int noOfStocks,
            out IntPtr stocks
        );

        /// <summary>
        /// Returns the cableways layout views as a count plus a pointer, which the wrapper converts
        /// into a typed array.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_cableways_layout_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_cableways_layout_views
        (
            Tag segment,
            out int noOfViews,
            out IntPtr views
        );

        /// <summary>
        /// Returns the cable devices as a count plus a pointer, which the wrapper converts into a
        /// typed array.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_cable_devices", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_cable_devices
        (
            Tag segment,
            out int noOfCableDevices,
            out IntPtr cableDevices
        );

        /// <summary>
        /// Reports eccentricity as an Eccentric enum value through the out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_GetIsEccentricSegment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_GetIsEccentricSegment
        (
            Tag segment,
            out NXOpen.Routing.Eccentric isEccentric
        );

        /// <summary>
        /// Performs the conversion natively. It reports the outcome through an enum out parameter,
        /// separate from the status code.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_ConvertLinearToEccentricLinear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_ConvertLinearToEccentricLinear
        (
            Tag segment,
            out NXOpen.Routing.ConvertLinearToEccentricLinear isConverted
        );

        /// <summary>
        /// Performs the reverse conversion natively and reports its outcome through an enum out
        /// parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_ConvertEccentricLinearToLinear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_ConvertEccentricLinearToLinear
        (
            Tag segment,
            out NXOpen.Routing.ConvertEccentricLinearToLinear isConverted
        );

        /// <summary>
        /// Hands back an opaque pointer, which the wrapper wraps in a new CharacteristicList.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics
        (
            Tag self,
            out IntPtr values
        );

        /// <summary>
        /// Takes the list's handle, or IntPtr.Zero when the list is null.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics
        (
            Tag self,
            IntPtr values
        );

        /// <summary>
        /// The name arrives as a pointer to a locale-encoded buffer rather than a managed string,
        /// so CharSet.Ansi has no effect on it.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic
        (
            Tag self,
            IntPtr name,
            out int value
        );

        /// <summary>
        /// This is one of three C# declarations named JA_ROUTE_CHARX_set_characteristic. Each binds
        /// to its own entry point, and the compiler picks one by the type of value, here int.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X3JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic
        (
            Tag self,
            IntPtr name,
            int value
        );

        /// <summary>
        /// Reads a real-valued characteristic into the out double. The name is passed as a locale
        /// buffer pointer.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic
        (
            Tag self,
            IntPtr name,
            out double value
        );

        /// <summary>
        /// This is the double overload of JA_ROUTE_CHARX_set_characteristic. It binds to a
        /// different entry point from the int and string overloads.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X5JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic
        (
            Tag self,
            IntPtr name,
            double value
        );

        /// <summary>
        /// Returns the string value as a pointer to a locale-encoded buffer. The wrapper converts
        /// it with JAM.ToStringFromLocale only after a successful call.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic
        (
            Tag self,
            IntPtr name,
            out IntPtr value
        );

        /// <summary>
        /// This is the string overload. The value is also a locale buffer pointer, so this
        /// signature differs from the double one only in taking IntPtr instead of double.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X7JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic
        (
            Tag self,
            IntPtr name,
            IntPtr value
        );

        /// <summary>
        /// Deletes the characteristics named by the list handle. The wrapper passes IntPtr.Zero for
        /// a null list.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_delete_characterstics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics
        (
            Tag self,
            IntPtr values
        );

        /// <summary>
        /// Returns the destination characteristics as an opaque pointer, which the wrapper wraps in
        /// a CharacteristicList.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics
        (
            Tag self,
            out IntPtr values
        );

        /// <summary>
        /// This is the int overload of JA_ROUTE_CHARX_set_characteristic2, with its own entry
        /// point. The referenceObject parameter receives this.Tag from the wrapper.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2
        (
            Tag referenceObject,
            IntPtr title,
            int value
        );

        /// <summary>
        /// This is the double overload of JA_ROUTE_CHARX_set_characteristic2, chosen by overload
        /// resolution when the value is a double.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2
        (
            Tag referenceObject,
            IntPtr title,
            double value
        );

        /// <summary>
        /// This is the string overload of JA_ROUTE_CHARX_set_characteristic2. Both title and value
        /// are locale buffer pointers.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2
        (
            Tag referenceObject,
            IntPtr title,
            IntPtr value
        );

        /// <summary>
        /// Applies a whole characteristic list in one call. The wrapper passes IntPtr.Zero for a
        /// null list.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2
        (
            Tag referenceObject,
            IntPtr values
        );

        /// <summary>
        /// Returns the curve that the segment follows as a tag through the out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_follow_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_follow_curve
        (
            Tag segment,
            out Tag followCurve
        );

        /// <summary>
        /// Returns the segment length through the out double.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_length
        (
            Tag segment,
            out double length
        );

        /// <summary>
        /// Takes no arguments and adds nothing to the base constructor. Because it is protected
        /// internal, only this assembly or derived classes can call it.
        /// </summary>
        protected internal GapArcSegment() : base() 
        {
        }

        /// <summary>
        /// Declared with new rather than override, so it hides the base method. A call through an
        /// Arc reference runs the base version, and a call through a GapArcSegment reference runs
        /// this one.
        /// </summary>
        internal new void initialize()
        {
            // Runs only the inherited setup, with nothing segment-specific added, so both ways of
            // calling end in the same work.
            base.initialize();
        }

        /// <summary>
        /// Gets or sets if the arc is to be opened with the opening direction down.
        /// </summary>
        public bool IsArcOpensDown
        {
            get 
            {
                // Only "routing_base" is passed here, whereas the ISEG-backed segment methods
                // below also pass "routing_advanced" first.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool arcOpensDown;
                // Zero means success. arcOpensDown is returned only after the check passes, so a
                // failed read raises an exception instead of yielding a value.
                int result = JA_ROUTE_GAPARCSEGMENT_get_IsArcOpensDown(this.Tag, out arcOpensDown);
                if (result != 0)
                    throw NXException.Create(result);
                return arcOpensDown;
            }
            set
            {
                // As in the getter, only "routing_base" is passed before the native write.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool arcOpensDown = value;
                // Any nonzero status throws after the native call, so a failed write surfaces to
                // the caller as an NXException.
                int result = JA_ROUTE_GAPARCSEGMENT_set_IsArcOpensDown(this.Tag, arcOpensDown);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Gets the segment end rcps.
        /// </summary>
        public void GetEndRcps(out NXOpen.Routing.ControlPoint startRcp, out NXOpen.Routing.ControlPoint endRcp)
        {
            // Two StartCall calls run before the native call, "routing_advanced" first and then
            // "routing_base". Every ISEG-backed method in this class repeats this pair in this
            // order, while the CHARX-backed methods pass only "routing_base".
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag tmp_startRcp;
            Tag tmp_endRcp;
            // Both tags come back from one native call. On a nonzero status the exception is
            // thrown before either out parameter of this method is assigned.
            int result = JA_ROUTE_ISEG_get_end_rcps(this.Tag, out tmp_startRcp, out tmp_endRcp);
            if (result != 0)
                throw NXException.Create(result);
            // NXObjectManager.Get maps each tag to its managed object. The explicit cast throws
            // InvalidCastException if that object is not a ControlPoint, while a null reference
            // passes the cast unchanged.
            startRcp = (NXOpen.Routing.ControlPoint) NXOpen.Utilities.NXObjectManager.Get(tmp_startRcp);
            endRcp = (NXOpen.Routing.ControlPoint) NXOpen.Utilities.NXObjectManager.Get(tmp_endRcp);
        }

        /// <summary>
        ///  Sets the segment end rcps.
        ///  <para>Either control point may be null.</para>
        /// </summary>
        public void SetEndRcps(NXOpen.Routing.ControlPoint startRcp, NXOpen.Routing.ControlPoint endRcp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Each null argument is sent as Tag.Null next to the other end's tag, which lets
            // either control point be null as the summary allows.
            int result = JA_ROUTE_ISEG_set_end_rcps(this.Tag, startRcp == null ? Tag.Null : startRcp.Tag, endRcp == null ? Tag.Null : endRcp.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Queries the segment end points
        /// </summary>
        public void GetEndPoints(out Point3d startPoint, out Point3d endPoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The native side writes straight into the caller's out points. On a nonzero status
            // the method throws instead of returning.
            int result = JA_ROUTE_ISEG_get_end_points(this.Tag, out startPoint, out endPoint);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Sets the segment endpoints
        /// </summary>
        public void SetEndPoints(Point3d startPoint, Point3d endPoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The ref arguments refer to this method's own parameter copies. Whatever the native
            // side does with them, the caller's Point3d values are never changed.
            int result = JA_ROUTE_ISEG_set_end_points(this.Tag, ref startPoint, ref endPoint);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Queries a segment end to indicate if it is a terminal segment or how many segments are merged with it.
        /// </summary>
        public NXOpen.Routing.Terminal GetIsTerminalSegment()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.Terminal isTerminal;
            // The Terminal value is returned exactly as the native side wrote it, with no
            // managed-side mapping.
            int result = JA_ROUTE_ISEG_get_is_terminal_segment(this.Tag, out isTerminal);
            if (result != 0)
                throw NXException.Create(result);
            return isTerminal;
        }

        /// <summary>
        /// Sets a segment end to indicate if it is a terminal segment or how many segments are merged with it.
        /// </summary>
        public void SetIsTerminalSegment(NXOpen.Routing.Terminal isTerminal)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The enum goes to the native side unchanged, and a nonzero status throws.
            int result = JA_ROUTE_ISEG_set_is_terminal_segment(this.Tag, isTerminal);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Queries if a segment is within or outside an assembly.
        /// </summary>
        public NXOpen.Routing.Interior GetIsSegmentInterior()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.Interior isInterior;
            // The Interior value is returned unchanged once the status is zero.
            int result = JA_ROUTE_ISEG_get_is_segment_interior(this.Tag, out isInterior);
            if (result != 0)
                throw NXException.Create(result);
            return isInterior;
        }

        /// <summary>
        ///  Sets the interior part for a segment
        /// </summary>
        public void SetSegmentInteriorPart(NXOpen.Assemblies.Component interiorPart)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null component becomes Tag.Null, so the native side receives a tag either way.
            int result = JA_ROUTE_ISEG_set_segment_interior_part(this.Tag, interiorPart == null ? Tag.Null : interiorPart.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Gets the stock for a segment
        /// </summary>
        public NXOpen.Routing.Stock[] GetSegmentStock()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int noOfStocks;
            IntPtr stocks = IntPtr.Zero;
            // The count and the pointer come back together. They are used only after the status
            // check, because on failure the method throws first.
            int result = JA_ROUTE_ISEG_get_segment_stock(this.Tag, out noOfStocks, out stocks);
            if (result != 0)
                throw NXException.Create(result);
            // JAM.ToObjectArray receives typeof(Stock), the count and the pointer. The cast to
            // Stock[] throws InvalidCastException if the array it returns is not of that element
            // type.
            return (NXOpen.Routing.Stock[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), noOfStocks, stocks);
        }

        /// <summary>
        ///  Gets all stocks for a segment
        /// </summary>
        public NXOpen.Routing.Stock[] GetSegmentAllStocks()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int noOfStocks;
            IntPtr stocks = IntPtr.Zero;
            // This query differs from GetSegmentStock only in its entry point, which covers all
            // stocks of the segment. The conversion steps are identical.
            int result = JA_ROUTE_ISEG_get_segment_all_stocks(this.Tag, out noOfStocks, out stocks);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Routing.Stock[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), noOfStocks, stocks);
        }

        /// <summary>
        /// Queries the cableways layout views this segment is part of.
        /// </summary>
        public NXOpen.Routing.Electrical.CablewaysLayoutView[] GetCablewaysLayoutViews()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int noOfViews;
            IntPtr views = IntPtr.Zero;
            // The count and the pointer for the layout views are used only after the status check
            // passes.
            int result = JA_ROUTE_ISEG_get_cableways_layout_views(this.Tag, out noOfViews, out views);
            if (result != 0)
                throw NXException.Create(result);
            // The array is built with typeof(CablewaysLayoutView) and cast to that array type, so
            // a mismatched element type throws InvalidCastException.
            return (NXOpen.Routing.Electrical.CablewaysLayoutView[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CablewaysLayoutView), noOfViews, views);
        }

        /// <summary>
        /// Returns an array of cable devices using this segment
        /// </summary>
        public NXOpen.Routing.Electrical.CableDevice[] GetCableDevices()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int noOfCableDevices;
            IntPtr cableDevices = IntPtr.Zero;
            // The count and the pointer for the cable devices are used only after a zero status.
            int result = JA_ROUTE_ISEG_get_cable_devices(this.Tag, out noOfCableDevices, out cableDevices);
            if (result != 0)
                throw NXException.Create(result);
            // The array is built with typeof(CableDevice), and the cast to CableDevice[] follows
            // the same rule as the other array queries.
            return (NXOpen.Routing.Electrical.CableDevice[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CableDevice), noOfCableDevices, cableDevices);
        }

        /// <summary>
        ///  Determines whether or not the linear segment is eccentric.
        /// </summary>
        public NXOpen.Routing.Eccentric GetIsEccentricSegment()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.Eccentric isEccentric;
            // The Eccentric value is returned unchanged once the status check passes.
            int result = JA_ROUTE_ISEG_GetIsEccentricSegment(this.Tag, out isEccentric);
            if (result != 0)
                throw NXException.Create(result);
            return isEccentric;
        }

        /// <summary>
        ///  Converts the linear segment into an eccentric segment and returns the outcome.
        /// </summary>
        public NXOpen.Routing.ConvertLinearToEccentricLinear ConvertLinearToEccentricLinear()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.ConvertLinearToEccentricLinear isConverted;
            // The conversion happens on the native side. A nonzero status throws, otherwise the
            // enum outcome is returned as is, so the caller must inspect it to learn what
            // happened.
            int result = JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(this.Tag, out isConverted);
            if (result != 0)
                throw NXException.Create(result);
            return isConverted;
        }

        /// <summary>
        ///  Converts the eccentric segment into a non-eccentric segment and returns the outcome.
        /// </summary>
        public NXOpen.Routing.ConvertEccentricLinearToLinear ConvertEccentricLinearToLinear()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.ConvertEccentricLinearToLinear isConverted;
            // The reverse conversion follows the same pattern: a status check first, then the enum
            // outcome returned unchanged for the caller to inspect.
            int result = JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(this.Tag, out isConverted);
            if (result != 0)
                throw NXException.Create(result);
            return isConverted;
        }

        /// <summary>
        /// Gets all characteristics from an object.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr values;
            // On success the handle is wrapped in a new CharacteristicList. Two calls therefore
            // give two distinct wrapper objects, even for the same native data.
            int result = JA_ROUTE_CHARX_get_characteristics(this.Tag, out values);
            if (result != 0)
                throw NXException.Create(result);
            return new NXOpen.Routing.CharacteristicList(values);
        }

        /// <summary>
        /// Changes the values of attribute definitions, which were already assigned to the 
        /// object.
        /// <para>
        /// Deprecated in NX11.0.0. Use SetCharacteristics2 instead. 
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null list is sent as IntPtr.Zero. Otherwise the list's Handle is passed.
            int result = JA_ROUTE_CHARX_set_characteristics(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the value of a specified integer attribute from an object.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int value;
            // The name becomes a locale buffer that is freed right after the native call and
            // before the status check. The buffer is therefore released whether the call returned
            // success or an error status.
            IntPtr name_locale = NXOpen.Utilities.JAM.ToLocaleString(name);
            int result = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, name_locale, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_locale);
            if (result != 0)
                throw NXException.Create(result);
            return value;
        }

        /// <summary>
        /// Changes or creates the value of an integer attribute.
        /// <para>
        /// Deprecated in NX11.0.0. Use SetCharacteristic2 instead. 
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr name_locale = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Overload resolution picks the int entry point here because value is an int.
            int result = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_locale, value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_locale);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the value of a specified real attribute from an object.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double value;
            IntPtr name_locale = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The name buffer is freed before the status is checked, so a failed lookup does not
            // keep the buffer alive.
            int result = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, name_locale, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_locale);
            if (result != 0)
                throw NXException.Create(result);
            return value;
        }

        /// <summary>
        /// Changes the value of an existing real attribute or creates a new real attribute 
        /// with the specified value. 
        /// <para>
        /// Deprecated in NX11.0.0. Use SetCharacteristic2 instead. 
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr name_locale = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Because value is a double, this call binds to the double entry point, not the int
            // one.
            int result = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_locale, value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_locale);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the value of the specified string attribute from an object. 
        /// </summary>
        public string GetStringCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr name_locale = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr value;
            // The returned value pointer is only read after the name buffer has been freed and the
            // status is known to be zero.
            int result = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, name_locale, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_locale);
            if (result != 0)
                throw NXException.Create(result);
            // JAM.ToStringFromLocale turns the locale buffer into a .NET string. This runs only on
            // success.
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// Changes the value of an existing string attribute or creates a new string attribute 
        /// with the specified value. 
        /// <para>
        /// Deprecated in NX11.0.0. Use SetCharacteristic2 instead. 
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr name_locale = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Both the name and the value are converted, and both buffers are freed after the
            // call, before the status check.
            IntPtr value_locale = NXOpen.Utilities.JAM.ToLocaleString(value);
            int result = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_locale, value_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(name_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(value_locale);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Deletes a list of attributes
        /// </summary>
        public void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null list is sent as IntPtr.Zero. Otherwise the list's Handle names the
            // characteristics to delete.
            int result = JA_ROUTE_CHARX_delete_characterstics(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the attribute definitions which are assigned to the object.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr values;
            // On success the returned pointer is wrapped in a new CharacteristicList, the same way
            // GetCharacteristics wraps its result.
            int result = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out values);
            if (result != 0)
                throw NXException.Create(result);
            return new NXOpen.Routing.CharacteristicList(values);
        }

        /// <summary>
        /// Changes the value of an existing attribute or creates a new attribute with the specified value.
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr title_locale = NXOpen.Utilities.JAM.ToLocaleString(title);
            // The title becomes a locale buffer. The int value selects the int entry point of
            // set_characteristic2, and the buffer is freed before the status check.
            int result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_locale, value);
            NXOpen.Utilities.JAM.FreeLocaleString(title_locale);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Changes the value of an existing attribute or creates a new attribute with the specified value.
        /// </summary>
        public void SetCharacteristic2(string title, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr title_locale = NXOpen.Utilities.JAM.ToLocaleString(title);
            // The double value selects the double entry point of set_characteristic2. The title
            // buffer is freed right after the call.
            int result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_locale, value);
            NXOpen.Utilities.JAM.FreeLocaleString(title_locale);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Changes the value of an existing attribute or creates a new attribute with the specified value.
        /// </summary>
        public void SetCharacteristic2(string title, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr title_locale = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr value_locale = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Title and value are both locale buffers, and both are freed after the call whatever
            // status it returned.
            int result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_locale, value_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(title_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(value_locale);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Changes the values of attribute definitions, which were already assigned to the Routing object.
        /// </summary>
        public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null list is sent as IntPtr.Zero, as in the deprecated SetCharacteristics.
            int result = JA_ROUTE_CHARX_set_characteristics2(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// This read-only property gets the curve the segment follows as a tag from the native
        /// side. It then maps that tag through NXObjectManager.Get.
        /// </summary>
        public NXOpen.Curve FollowCurve
        {
            get 
            {
                // The same StartCall pair as the other ISEG-backed members runs first, in the same
                // order.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag followCurve;
                int result = JA_ROUTE_ISEG_get_follow_curve(this.Tag, out followCurve);
                if (result != 0)
                    throw NXException.Create(result);
                // The explicit cast throws InvalidCastException if the mapped object is not a
                // Curve. A null reference passes the cast unchanged.
                return (NXOpen.Curve) NXOpen.Utilities.NXObjectManager.Get(followCurve);
            }
        }

        /// <summary>
        ///  Gets the length of the segment
        /// </summary>
        public double Length
        {
            get 
            {
                // The StartCall pair runs before the length query, as in every ISEG-backed member.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double length;
                // The length is read fresh from the native side on every get, because the class
                // holds no cached value.
                int result = JA_ROUTE_ISEG_get_length(this.Tag, out length);
                if (result != 0)
                    throw NXException.Create(result);
                return length;
            }
        }
    }
}
