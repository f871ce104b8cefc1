/*
 * Wraps a routing arc segment whose data lives in the native routing library, and reads or changes
 * it through P/Invoke calls keyed by the segment's Tag. Every public method and property follows
 * one pattern. It calls JAM.StartCall with "routing_base", and for the segment-geometry and stock
 * queries first with "routing_advanced". It then converts any string arguments to native buffers,
 * calls the native function, and frees those buffers. Last, it turns a non-zero status into an
 * NXException. The class holds no fields of its own, so the inherited Tag is the only state shared
 * by its members. Native results come back as strings, Tags, handles or count-and-pointer arrays,
 * and are converted to managed objects.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Routing.Electrical;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Arc segment that also implements the segment and characteristic interfaces. Each interface
    /// member forwards straight to a native function and keeps no cached copy, so every read
    /// reflects the current native state.
    /// </summary>
    public class ArcSegment : Arc, ISegment, ICharacteristic, INXObject
    {
        /// <summary>
        /// Each native entry point below uses the Cdecl convention and ANSI strings and returns an
        /// int status, where 0 means success. Any results come back through out parameters.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASEG_GetCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ASEG_GetCorner(Tag segment, out Tag corner);
        /// <summary>
        /// The GUID comes back as a pointer to a native string, which GetGuid converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASEG_GetGuid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ASEG_GetGuid(Tag segment, out IntPtr guid);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_delete_characterstics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);
        /// <summary>
        /// The three set_characteristic overloads share one managed name but bind to different
        /// native entry points, so C# overload resolution on the value's type (int, double or
        /// string pointer) picks the native function.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X3JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);
        [DllImport("libroutja", EntryPoint="X5JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);
        [DllImport("libroutja", EntryPoint="X7JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);
        /// <summary>
        /// Same overload scheme as set_characteristic, for the set_characteristic2 family. These
        /// take the reference object and a title rather than a name.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);
        [DllImport("libroutja", EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);
        [DllImport("libroutja", EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_ConvertEccentricLinearToLinear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(Tag segment, out ConvertEccentricLinearToLinear isConverted);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_ConvertLinearToEccentricLinear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(Tag segment, out ConvertLinearToEccentricLinear isConverted);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_GetIsEccentricSegment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_GetIsEccentricSegment(Tag segment, out Eccentric isEccentric);
        /// <summary>
        /// Array queries return an element count plus a pointer to native Tags. JAM.ToObjectArray
        /// needs both to build the typed managed array.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_cable_devices", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_cable_devices(Tag segment, out int noOfCableDevices, out IntPtr cableDevices);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_cableways_layout_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_cableways_layout_views(Tag segment, out int noOfViews, out IntPtr views);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_end_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_end_points(Tag segment, out Point3d startPoint, out Point3d endPoint);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_end_rcps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_end_rcps(Tag segment, out Tag startRcp, out Tag endRcp);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_follow_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_follow_curve(Tag segment, out Tag followCurve);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_is_segment_interior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_is_segment_interior(Tag segment, out Interior isInterior);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_is_terminal_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_is_terminal_segment(Tag segment, out Terminal isTerminal);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_length(Tag segment, out double length);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_segment_all_stocks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_segment_all_stocks(Tag segment, out int noOfStocks, out IntPtr stocks);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_segment_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_segment_stock(Tag segment, out int noOfStocks, out IntPtr stocks);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_end_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_end_points(Tag segment, ref Point3d startPoint, ref Point3d endPoint);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_end_rcps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_end_rcps(Tag segment, Tag startRcp, Tag endRcp);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_is_terminal_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_is_terminal_segment(Tag segment, Terminal isTerminal);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_segment_interior_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_segment_interior_part(Tag segment, Tag interiorPart);

        /// <summary>
        /// Not publicly constructible. The instance carries no data beyond the inherited Tag that
        /// every method passes to native code.
        /// </summary>
        protected internal ArcSegment()
        {
        }

        /// <summary>
        /// Asks the native side to convert the segment and returns the native result as a
        /// ConvertEccentricLinearToLinear value. The caller must inspect that value, because a
        /// conversion that is refused but not failed does not throw.
        /// </summary>
        public ConvertEccentricLinearToLinear ConvertEccentricLinearToLinear()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            ConvertEccentricLinearToLinear converted;
            // A non-zero status is turned into an exception before the out value is returned, so
            // callers only ever see a result from a successful call.
            int ex = JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(base.Tag, out converted);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return converted;
        }

        /// <summary>
        /// Counterpart of ConvertEccentricLinearToLinear, converting in the other direction. It
        /// follows the same status and result rules.
        /// </summary>
        public ConvertLinearToEccentricLinear ConvertLinearToEccentricLinear()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            ConvertLinearToEccentricLinear isConverted;
            int ex = JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(base.Tag, out isConverted);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isConverted;
        }

        /// <summary>
        /// Passing a null list sends IntPtr.Zero as the handle instead of throwing in managed code.
        /// What happens then is up to the native function.
        /// </summary>
        public void DeleteCharacterstics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            int ex = JA_ROUTE_CHARX_delete_characterstics(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reads the segment's eccentric state as an Eccentric enum value straight from the native
        /// out parameter.
        /// </summary>
        public Eccentric GetIsEccentricSegment()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Eccentric isEccentric;
            int ex = JA_ROUTE_ISEG_GetIsEccentricSegment(base.Tag, out isEccentric);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isEccentric;
        }

        /// <summary>
        /// The string is only converted from the native locale encoding after the status check, so
        /// a failed call never reaches the conversion.
        /// </summary>
        public string GetGuid()
        {
            JAM.StartCall("routing_base");
            IntPtr guid;
            int ex = JA_ROUTE_ASEG_GetGuid(base.Tag, out guid);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringFromLocale(guid);
        }

        /// <summary>
        /// Example: if the native call reports 3 devices and a pointer, ToObjectArray builds a
        /// CableDevice[] of length 3 from those Tags. A count of 0 gives an empty array.
        /// </summary>
        public CableDevice[] GetCableDevices()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int noOfCableDevices;
            // This initial value is always overwritten, because the native call assigns it as an
            // out parameter.
            IntPtr cableDevices = IntPtr.Zero;
            int ex = JA_ROUTE_ISEG_get_cable_devices(base.Tag, out noOfCableDevices, out cableDevices);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (CableDevice[]) JAM.ToObjectArray(typeof(CableDevice), noOfCableDevices, cableDevices);
        }

        /// <summary>
        /// The native call yields a Tag, which NXObjectManager.Get resolves to its managed object.
        /// That object is then cast to Corner.
        /// </summary>
        public Corner GetCorner()
        {
            JAM.StartCall("routing_base");
            Tag corner;
            int ex = JA_ROUTE_ASEG_GetCorner(base.Tag, out corner);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Corner) NXObjectManager.Get(corner);
        }

        /// <summary>
        /// Same count-and-pointer pattern as GetCableDevices, producing CablewaysLayoutView
        /// objects.
        /// </summary>
        public CablewaysLayoutView[] GetCablewaysLayoutViews()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int noOfViews;
            IntPtr views = IntPtr.Zero;
            int ex = JA_ROUTE_ISEG_get_cableways_layout_views(base.Tag, out noOfViews, out views);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (CablewaysLayoutView[]) JAM.ToObjectArray(typeof(CablewaysLayoutView), noOfViews, views);
        }

        /// <summary>
        /// Wraps the native list handle in a new CharacteristicList. Each call creates a fresh
        /// wrapper rather than reusing an earlier one.
        /// </summary>
        public CharacteristicList GetCharacteristics()
        {
            JAM.StartCall("routing_base");
            IntPtr values;
            int ex = JA_ROUTE_CHARX_get_characteristics(base.Tag, out values);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return new CharacteristicList(values);
        }

        /// <summary>
        /// Same as GetCharacteristics but queries the destination characteristics through a
        /// separate native function.
        /// </summary>
        public CharacteristicList GetDestinationCharacteristics()
        {
            JAM.StartCall("routing_base");
            IntPtr values;
            int ex = JA_ROUTE_CHARX_get_destination_characteristics(base.Tag, out values);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return new CharacteristicList(values);
        }

        /// <summary>
        /// The native call writes the two points straight into the caller's out parameters, and no
        /// managed conversion is needed.
        /// </summary>
        public void GetEndPoints(out Point3d startPoint, out Point3d endPoint)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int ex = JA_ROUTE_ISEG_get_end_points(base.Tag, out startPoint, out endPoint);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Both control points come from one native call. They are resolved to ControlPoint objects
        /// only after the status check succeeds.
        /// </summary>
        public void GetEndRcps(out ControlPoint startRcp, out ControlPoint endRcp)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag startRcp_tag;
            Tag endRcp_tag;
            int ex = JA_ROUTE_ISEG_get_end_rcps(base.Tag, out startRcp_tag, out endRcp_tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            startRcp = (ControlPoint) NXObjectManager.Get(startRcp_tag);
            endRcp = (ControlPoint) NXObjectManager.Get(endRcp_tag);
        }

        /// <summary>
        /// The name is marshalled to a native locale string for the call.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            int value;
            IntPtr name_native = JAM.ToLocaleString(name);
            int ex = JA_ROUTE_CHARX_get_integer_characteristic(base.Tag, name_native, out value);
            // The buffer is freed before the status check, so it is released on both success and
            // failure. Moving the free below the throw would leak it on error.
            JAM.FreeLocaleString(name_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return value;
        }

        /// <summary>
        /// Returns the terminal flag as a Terminal enum. SetIsTerminalSegment writes the same
        /// state.
        /// </summary>
        public Terminal GetIsTerminalSegment()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Terminal isTerminal;
            int ex = JA_ROUTE_ISEG_get_is_terminal_segment(base.Tag, out isTerminal);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isTerminal;
        }

        /// <summary>
        /// Same marshalling and free-before-check order as GetIntegerCharacteristic, returning a
        /// double.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            double value;
            IntPtr name_native = JAM.ToLocaleString(name);
            int ex = JA_ROUTE_CHARX_get_real_characteristic(base.Tag, name_native, out value);
            JAM.FreeLocaleString(name_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return value;
        }

        /// <summary>
        /// Returns the interior state as an Interior enum.
        /// </summary>
        public Interior GetIsSegmentInterior()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Interior isInterior;
            int ex = JA_ROUTE_ISEG_get_is_segment_interior(base.Tag, out isInterior);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isInterior;
        }

        /// <summary>
        /// The name buffer is freed right after the call, and the returned native string is
        /// converted only once the status is known to be 0.
        /// </summary>
        public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            IntPtr name_native = JAM.ToLocaleString(name);
            IntPtr value;
            int ex = JA_ROUTE_CHARX_get_string_characteristic(base.Tag, name_native, out value);
            JAM.FreeLocaleString(name_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// Count-and-pointer query that yields Stock objects through ToObjectArray.
        /// </summary>
        public Stock[] GetSegmentAllStocks()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int noOfStocks;
            IntPtr stocks = IntPtr.Zero;
            int ex = JA_ROUTE_ISEG_get_segment_all_stocks(base.Tag, out noOfStocks, out stocks);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Stock[]) JAM.ToObjectArray(typeof(Stock), noOfStocks, stocks);
        }

        /// <summary>
        /// Same shape as GetSegmentAllStocks but backed by a different native query, so the two
        /// arrays need not match.
        /// </summary>
        public Stock[] GetSegmentStock()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int noOfStocks;
            IntPtr stocks = IntPtr.Zero;
            int ex = JA_ROUTE_ISEG_get_segment_stock(base.Tag, out noOfStocks, out stocks);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Stock[]) JAM.ToObjectArray(typeof(Stock), noOfStocks, stocks);
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base class initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");
            IntPtr name_native = JAM.ToLocaleString(name);
            int ex = JA_ROUTE_CHARX_set_characteristic(base.Tag, name_native, value);
            JAM.FreeLocaleString(name_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");
            IntPtr name_native = JAM.ToLocaleString(name);
            int ex = JA_ROUTE_CHARX_set_characteristic(base.Tag, name_native, value);
            JAM.FreeLocaleString(name_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            IntPtr name_native = JAM.ToLocaleString(name);
            IntPtr value_native = JAM.ToLocaleString(value);
            int ex = JA_ROUTE_CHARX_set_characteristic(base.Tag, name_native, value_native);
            JAM.FreeLocaleString(name_native);
            JAM.FreeLocaleString(value_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Preferred setter, named by title. It marshals and frees the title exactly as the older
        /// SetCharacteristic does.
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            JAM.StartCall("routing_base");
            IntPtr title_native = JAM.ToLocaleString(title);
            int ex = JA_ROUTE_CHARX_set_characteristic2(base.Tag, title_native, value);
            JAM.FreeLocaleString(title_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Double overload, which the compiler picks for a double argument such as 2.5. An int
        /// argument such as 2 picks the int overload instead.
        /// </summary>
        public void SetCharacteristic2(string title, double value)
        {
            JAM.StartCall("routing_base");
            IntPtr title_native = JAM.ToLocaleString(title);
            int ex = JA_ROUTE_CHARX_set_characteristic2(base.Tag, title_native, value);
            JAM.FreeLocaleString(title_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Two native buffers are allocated and both are freed after the call, before any exception
        /// can be thrown.
        /// </summary>
        public void SetCharacteristic2(string title, string value)
        {
            JAM.StartCall("routing_base");
            IntPtr title_native = JAM.ToLocaleString(title);
            IntPtr value_native = JAM.ToLocaleString(value);
            int ex = JA_ROUTE_CHARX_set_characteristic2(base.Tag, title_native, value_native);
            JAM.FreeLocaleString(title_native);
            JAM.FreeLocaleString(value_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            int ex = JA_ROUTE_CHARX_set_characteristics(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Bulk form of SetCharacteristic2. It sends the list's handle, or IntPtr.Zero for null.
        /// </summary>
        public void SetCharacteristics2(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            int ex = JA_ROUTE_CHARX_set_characteristics2(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The points are passed by ref because the native signature takes them by reference. The
        /// method's own parameters are what get passed, not the caller's variables.
        /// </summary>
        public void SetEndPoints(Point3d startPoint, Point3d endPoint)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int ex = JA_ROUTE_ISEG_set_end_points(base.Tag, ref startPoint, ref endPoint);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Each argument is checked for null on its own, so one end can be sent as Tag.Null while
        /// the other carries a real Tag.
        /// </summary>
        public void SetEndRcps(ControlPoint startRcp, ControlPoint endRcp)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int ex = JA_ROUTE_ISEG_set_end_rcps(base.Tag, (startRcp == null) ? Tag.Null : startRcp.Tag, (endRcp == null) ? Tag.Null : endRcp.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Writes the terminal flag that GetIsTerminalSegment reads.
        /// </summary>
        public void SetIsTerminalSegment(Terminal isTerminal)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int ex = JA_ROUTE_ISEG_set_is_terminal_segment(base.Tag, isTerminal);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// A null component is sent as Tag.Null rather than rejected in managed code.
        /// </summary>
        public void SetSegmentInteriorPart(Component interiorPart)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int ex = JA_ROUTE_ISEG_set_segment_interior_part(base.Tag, (interiorPart == null) ? Tag.Null : interiorPart.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Every read makes a fresh native call and resolves the returned Tag to a Curve through
        /// NXObjectManager.
        /// </summary>
        public Curve FollowCurve
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                Tag followCurve;
                int ex = JA_ROUTE_ISEG_get_follow_curve(base.Tag, out followCurve);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Curve) NXObjectManager.Get(followCurve);
            }
        }

        /// <summary>
        /// Length is asked of the native side on each read and is not cached, so it tracks later
        /// changes to the segment.
        /// </summary>
        public double Length
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                double length;
                int ex = JA_ROUTE_ISEG_get_length(base.Tag, out length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return length;
            }
        }
    }
}
