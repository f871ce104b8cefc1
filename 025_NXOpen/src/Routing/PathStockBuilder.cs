/*
 * Exposes a stock-assignment builder that lives in native code to managed callers. Every member
 * resolves the builder's native pointer from its Tag, calls one routing-library export, and turns
 * a nonzero return code into an NXException, so no partial result escapes on failure. Properties
 * and methods read or write single settings: assignment method, stock type, diameter, rectangular
 * and flat-oval sizes, rotation override, start object, source parts and specified stock.
 * AssignStock applies the builder to a set of segments. Nothing is cached on the managed side, so
 * each read goes back to the native builder and always reflects the latest native state.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; every member reaches its state through base.Tag, which Builder
    /// supplies.
    /// </summary>
    public class PathStockBuilder : Builder
    {
        /// <summary>
        /// Every import below returns an int status, and the wrappers treat zero as success and
        /// anything else as an error. A Tag[] is marshaled as a bare contiguous block with no
        /// length, so a count always travels beside it. SuppressUnmanagedCodeSecurity removes the
        /// code-access stack walk that each unmanaged call would otherwise trigger.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_AssignStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_AssignStock(IntPtr builder, int numSegments, Tag[] segments);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_DefaultOrientationAlignmentEnabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_DefaultOrientationAlignmentEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool suggestRotationAngle);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_EnableDefaultOrientationAlignment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_EnableDefaultOrientationAlignment(IntPtr builder, bool suggestRotationAngle);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_GetFlatOvalDimensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_GetFlatOvalDimensions(IntPtr builder, out double height, out double width);
        /// <summary>
        /// Hands back a count and a pointer to a native block of tags; GetParts passes both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_GetParts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_GetParts(IntPtr builder, out int nParts, out IntPtr parts);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_GetRectangularDimensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_GetRectangularDimensions(IntPtr builder, out double height, out double width);
        /// <summary>
        /// The two GetSpecifiedStock imports share a managed name but bind to distinct exported
        /// symbols through EntryPoint. C# overload resolution on the argument list therefore
        /// decides which native function runs. The two SetSpecifiedStock imports further down work
        /// the same way.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X8JA_ROUTE_LPBSTK_GetSpecifiedStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_GetSpecifiedStock(IntPtr builder, out IntPtr stockPart);
        [DllImport("libroutja", EntryPoint="X9JA_ROUTE_LPBSTK_GetSpecifiedStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_GetSpecifiedStock(IntPtr builder, out IntPtr stockPart, out IntPtr appliedCharx);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_get_assign_stock_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_get_assign_stock_method(IntPtr builder, out AssignMethod method);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_get_DiameterValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_get_DiameterValue(IntPtr builder, out double val);
        /// <summary>
        /// The expression getters receive a native pointer rather than a Tag; the properties
        /// translate it with JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_get_FlatOvalHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_get_FlatOvalHeight(IntPtr builder, out IntPtr rectangularHeight);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_get_FlatOvalRotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_get_FlatOvalRotation(IntPtr builder, out IntPtr rectangularWidth);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_get_FlatOvalWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_get_FlatOvalWidth(IntPtr builder, out IntPtr rectangularWidth);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_get_RectangularHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_get_RectangularHeight(IntPtr builder, out IntPtr rectangularHeight);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_get_RectangularRotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_get_RectangularRotation(IntPtr builder, out IntPtr rectangularWidth);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_get_RectangularWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_get_RectangularWidth(IntPtr builder, out IntPtr rectangularWidth);
        /// <summary>
        /// Unlike the expression getters, the start object comes back directly as a Tag, so no
        /// pointer translation is needed.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_get_StartObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_get_StartObject(IntPtr builder, out Tag startObject);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_get_StockRotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_get_StockRotation(IntPtr builder, out IntPtr rotation);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_get_stock_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_get_stock_type(IntPtr builder, out AssignStockType stockType);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_IsRotationOverriden", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_IsRotationOverriden(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overridenRotation);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_OverrideRotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_OverrideRotation(IntPtr builder, bool overrideRotation);
        /// <summary>
        /// AssignMethod and AssignStockType are passed as their underlying int values, so the
        /// numeric values of the enum members are what the native side receives.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_set_assign_stock_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_set_assign_stock_method(IntPtr builder, AssignMethod method);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_set_DiameterValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_set_DiameterValue(IntPtr builder, double val);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_SetFlatOvalDimensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_SetFlatOvalDimensions(IntPtr builder, double height, double width);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_SetParts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_SetParts(IntPtr builder, int nParts, Tag[] parts);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_SetRectangularDimensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_SetRectangularDimensions(IntPtr builder, double height, double width);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_SetSelectedStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_SetSelectedStock(IntPtr builder, Tag stock);
        [DllImport("libroutja", EntryPoint="X10JA_ROUTE_LPBSTK_SetSpecifiedStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_SetSpecifiedStock(IntPtr builder, IntPtr stockPart);
        [DllImport("libroutja", EntryPoint="X11JA_ROUTE_LPBSTK_SetSpecifiedStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_SetSpecifiedStock(IntPtr builder, IntPtr stockPart, IntPtr appliedCharx);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_set_StartObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_set_StartObject(IntPtr builder, Tag startObject);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_set_stock_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_set_stock_type(IntPtr builder, AssignStockType stockType);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_UpdateExistingStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_UpdateExistingStock(IntPtr builder, Tag existingStock);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTK_settings_changed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPBSTK_settings_changed(IntPtr builder);

        /// <summary>
        /// Has an empty body; all state lives in the native builder reached through base.Tag.
        /// </summary>
        protected internal PathStockBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and forwards straight to Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Applies the builder to the given segments in one native call, so the call either
        /// succeeds as a whole or throws. A null array throws NullReferenceException at
        /// segments.Length before the native call is made. An empty array sends a count of zero
        /// with an empty tag array.
        /// </summary>
        public void AssignStock(ISegment[] segments)
        {
            // StartCall and SetLicenseContext come before the builder lookup here and in every
            // other wrapper; the same order is repeated unchanged throughout.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // JAM.Lookup maps the managed Tag to the native builder pointer that every export
            // takes as its first argument.
            IntPtr builder = JAM.Lookup(base.Tag);
            int numSegments = segments.Length;
            // Array covariance widens ISegment[] to object[] by reference, without copying, so
            // ToTagArray sees exactly the elements that numSegments counted.
            object[] segments2 = segments;
            // The count and the tag array go side by side because the array reaches native code
            // without its length. For example, three segments send 3 and a three-tag block.
            int error = JA_ROUTE_LPBSTK_AssignStock(builder, numSegments, JAM.ToTagArray(segments2));
            if (error != 0)
            {
                // NXException.Create builds the exception from the status code; every wrapper here
                // throws the same way.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native call writes the flag into suggestRotationAngle, which is returned as is when
        /// the status is zero.
        /// </summary>
        public bool DefaultOrientationAlignmentEnabled()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            bool suggestRotationAngle;
            int error = JA_ROUTE_LPBSTK_DefaultOrientationAlignmentEnabled(builder, out suggestRotationAngle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return suggestRotationAngle;
        }

        /// <summary>
        /// The flag is passed by value with the default bool marshaling, unlike the U1 byte used by
        /// the matching getter.
        /// </summary>
        public void EnableDefaultOrientationAlignment(bool suggestRotationAngle)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int error = JA_ROUTE_LPBSTK_EnableDefaultOrientationAlignment(builder, suggestRotationAngle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Both out values are filled by a single native call, and a nonzero status throws before
        /// the caller can use either. Unlike the FlatOvalHeight and FlatOvalWidth properties, these
        /// are plain doubles, not Expression objects.
        /// </summary>
        public void GetFlatOvalDimensions(out double height, out double width)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int error = JA_ROUTE_LPBSTK_GetFlatOvalDimensions(builder, out height, out width);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Converts the native count-and-pointer pair into a Component array with
        /// JAM.ToObjectArray. The zero count and IntPtr.Zero set below are only initial values that
        /// the out call overwrites. For example, a returned count of 3 makes ToObjectArray read
        /// three entries from the returned pointer.
        /// </summary>
        public Component[] GetParts()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int nParts = 0;
            IntPtr parts = IntPtr.Zero;
            // The builder pointer is looked up inline here rather than kept in a local, with the
            // same effect as in the other wrappers.
            int error = JA_ROUTE_LPBSTK_GetParts(JAM.Lookup(base.Tag), out nParts, out parts);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast to Component[] depends on ToObjectArray building an array of the element
            // type it is given.
            return (Component[]) JAM.ToObjectArray(typeof(Component), nParts, parts);
        }

        /// <summary>
        /// Same shape as GetFlatOvalDimensions, but for the rectangular cross-section; height comes
        /// before width in both the out parameters and the native signature.
        /// </summary>
        public void GetRectangularDimensions(out double height, out double width)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int error = JA_ROUTE_LPBSTK_GetRectangularDimensions(builder, out height, out width);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the specified-stock characteristic list, or null when the native side reports
        /// none by returning a null pointer.
        /// </summary>
        public CharacteristicList GetSpecifiedStock()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            IntPtr stockPart = IntPtr.Zero;
            // Overload resolution on the single out argument selects the one-pointer native
            // export.
            int error = JA_ROUTE_LPBSTK_GetSpecifiedStock(builder, out stockPart);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return ((stockPart == IntPtr.Zero) ? null : new CharacteristicList(stockPart));
        }

        /// <summary>
        /// The two-output form fetches the stock list and the appliedCharx list in one call. It
        /// maps each null pointer to null independently, so either result can be null while the
        /// other is set.
        /// </summary>
        public void GetSpecifiedStock(out CharacteristicList stockPart, out CharacteristicList appliedCharx)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            IntPtr part = IntPtr.Zero;
            IntPtr charx = IntPtr.Zero;
            int error = JA_ROUTE_LPBSTK_GetSpecifiedStock(builder, out part, out charx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            stockPart = (part == IntPtr.Zero) ? null : new CharacteristicList(part);
            appliedCharx = (charx == IntPtr.Zero) ? null : new CharacteristicList(charx);
        }

        /// <summary>
        /// overridenRotation starts as false only to have a value; the native out write replaces it
        /// before it is returned.
        /// </summary>
        public bool IsRotationOverriden()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            bool overridenRotation = false;
            int error = JA_ROUTE_LPBSTK_IsRotationOverriden(builder, out overridenRotation);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return overridenRotation;
        }

        /// <summary>
        /// The flag is passed by value; a nonzero status throws, so a normal return means the
        /// native call reported success.
        /// </summary>
        public void OverrideRotation(bool overrideRotation)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int error = JA_ROUTE_LPBSTK_OverrideRotation(builder, overrideRotation);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends height then width as plain doubles. The FlatOvalHeight and FlatOvalWidth
        /// properties return Expression objects and have no setters, so this method is the only
        /// numeric write path for these sizes shown here.
        /// </summary>
        public void SetFlatOvalDimensions(double height, double width)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int error = JA_ROUTE_LPBSTK_SetFlatOvalDimensions(builder, height, width);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends the given components to the builder as its source parts in one call. A null array
        /// throws NullReferenceException at parts.Length before the native call, and an empty array
        /// sends a count of zero.
        /// </summary>
        public void SetParts(Component[] parts)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int nParts = parts.Length;
            // Array covariance widens Component[] to TaggedObject[] by reference, without a copy,
            // before the conversion to tags.
            TaggedObject[] parts2 = parts;
            int error = JA_ROUTE_LPBSTK_SetParts(builder, nParts, JAM.ToTagArray(parts2));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetRectangularDimensions(double height, double width)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int error = JA_ROUTE_LPBSTK_SetRectangularDimensions(builder, height, width);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null stock is sent as tag 0, so null is passed on to native code rather than failing
        /// in managed code.
        /// </summary>
        public void SetSelectedStock(Stock stock)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int error = JA_ROUTE_LPBSTK_SetSelectedStock(builder, (stock == null) ? ((Tag) 0) : stock.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, the same pointer value that GetSpecifiedStock turns into null.
        /// A list read back as null can therefore be written back unchanged.
        /// </summary>
        public void SetSpecifiedStock(CharacteristicList stockPart)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            IntPtr part = (stockPart == null) ? IntPtr.Zero : stockPart.Handle;
            int error = JA_ROUTE_LPBSTK_SetSpecifiedStock(builder, part);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each argument is mapped to IntPtr.Zero on its own when null, and the three-parameter
        /// import selects the two-list native export.
        /// </summary>
        public void SetSpecifiedStock(CharacteristicList stockPart, CharacteristicList appliedCharx)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            IntPtr part = (stockPart == null) ? IntPtr.Zero : stockPart.Handle;
            IntPtr charx = (appliedCharx == null) ? IntPtr.Zero : appliedCharx.Handle;
            int error = JA_ROUTE_LPBSTK_SetSpecifiedStock(builder, part, charx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Carries no data beyond the builder pointer; whatever it does is decided entirely inside
        /// the native builder.
        /// </summary>
        public void SettingsChanged()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int error = JA_ROUTE_LPBSTK_settings_changed(builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Null is sent as tag 0, matching SetSelectedStock.
        /// </summary>
        public void UpdateExistingStock(Stock existingStock)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int error = JA_ROUTE_LPBSTK_UpdateExistingStock(builder, (existingStock == null) ? ((Tag) 0) : existingStock.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads and writes go through separate native exports. The value is passed as its
        /// AssignMethod code, for example FromParts is sent as 7 and None as 0.
        /// </summary>
        public AssignMethod AssignStockMethod
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                AssignMethod method;
                int error = JA_ROUTE_LPBSTK_get_assign_stock_method(builder, out method);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return method;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                AssignMethod method = value;
                int error = JA_ROUTE_LPBSTK_set_assign_stock_method(builder, method);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A plain double, unlike the size and rotation properties below, which return Expression
        /// objects. The getter's 0.0 initializer is overwritten by the out call.
        /// </summary>
        public double DiameterValue
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                double val = 0.0;
                int error = JA_ROUTE_LPBSTK_get_DiameterValue(builder, out val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return val;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                double val = value;
                int error = JA_ROUTE_LPBSTK_set_DiameterValue(builder, val);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: the native call returns a pointer, JAM.Lookup turns it into a tag, and
        /// NXObjectManager.Get resolves that tag to the Expression. The cast throws
        /// InvalidCastException if the resolved object is not an Expression.
        /// </summary>
        public Expression FlatOvalHeight
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                IntPtr rectangularHeight = IntPtr.Zero;
                int error = JA_ROUTE_LPBSTK_get_FlatOvalHeight(builder, out rectangularHeight);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rectangularHeight));
            }
        }

        /// <summary>
        /// Resolved through the same pointer-to-tag-to-object chain as FlatOvalHeight, for the
        /// flat-oval rotation.
        /// </summary>
        public Expression FlatOvalRotation
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                IntPtr rectangularWidth = IntPtr.Zero;
                int error = JA_ROUTE_LPBSTK_get_FlatOvalRotation(builder, out rectangularWidth);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rectangularWidth));
            }
        }

        /// <summary>
        /// Same lookup chain as FlatOvalHeight, for the flat-oval width; it is read-only like the
        /// other expression properties.
        /// </summary>
        public Expression FlatOvalWidth
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                IntPtr rectangularWidth = IntPtr.Zero;
                int error = JA_ROUTE_LPBSTK_get_FlatOvalWidth(builder, out rectangularWidth);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rectangularWidth));
            }
        }

        /// <summary>
        /// Rectangular counterpart of FlatOvalHeight, resolved the same way. The numeric
        /// rectangular sizes are set with SetRectangularDimensions.
        /// </summary>
        public Expression RectangularHeight
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                IntPtr rectangularHeight = IntPtr.Zero;
                int error = JA_ROUTE_LPBSTK_get_RectangularHeight(builder, out rectangularHeight);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rectangularHeight));
            }
        }

        /// <summary>
        /// Read-only Expression for the rectangular rotation, resolved through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        public Expression RectangularRotation
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                IntPtr rectangularWidth = IntPtr.Zero;
                int error = JA_ROUTE_LPBSTK_get_RectangularRotation(builder, out rectangularWidth);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rectangularWidth));
            }
        }

        /// <summary>
        /// Read-only Expression for the rectangular width, resolved the same way as
        /// RectangularHeight.
        /// </summary>
        public Expression RectangularWidth
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                IntPtr rectangularWidth = IntPtr.Zero;
                int error = JA_ROUTE_LPBSTK_get_RectangularWidth(builder, out rectangularWidth);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rectangularWidth));
            }
        }

        /// <summary>
        /// The getter resolves the returned Tag directly with NXObjectManager.Get and skips
        /// JAM.Lookup, because the native side returns a Tag, not a pointer. The setter sends tag 0
        /// when given null, like SetSelectedStock.
        /// </summary>
        public NXObject StartObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                Tag startObject = 0;
                int error = JA_ROUTE_LPBSTK_get_StartObject(builder, out startObject);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXObject) NXObjectManager.Get(startObject);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                NXObject startObject = value;
                int error = JA_ROUTE_LPBSTK_set_StartObject(builder, (startObject == null) ? ((Tag) 0) : startObject.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the stock rotation, resolved like the size expressions through
        /// JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public Expression StockRotation
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                IntPtr rotation = IntPtr.Zero;
                int error = JA_ROUTE_LPBSTK_get_StockRotation(builder, out rotation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rotation));
            }
        }

        /// <summary>
        /// In the getter, AssignStockType.Stock is only an initial value, because the out write
        /// from the native call replaces it. The setter sends the chosen member as its int code.
        /// </summary>
        public AssignStockType StockType
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                AssignStockType stockType = AssignStockType.Stock;
                int error = JA_ROUTE_LPBSTK_get_stock_type(builder, out stockType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return stockType;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                AssignStockType stockType = value;
                int error = JA_ROUTE_LPBSTK_set_stock_type(builder, stockType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The values are written out because they are sent to native code as ints, so renumbering
        /// would change which method the native builder receives. For example, None is 0 and
        /// SpecifiedStock is 6.
        /// </summary>
        public enum AssignMethod
        {
            None = 0,
            DefaultStock = 1,
            FromStartObject = 2,
            DiameterValue = 3,
            Rectangular = 4,
            FlatOval = 5,
            SpecifiedStock = 6,
            FromParts = 7
        }

        /// <summary>
        /// With no explicit values the members number from 0 in declaration order: Stock 0,
        /// Overstock 1, Filler 2, SpaceReservation 3. Inserting or reordering members would shift
        /// the codes sent to native code.
        /// </summary>
        public enum AssignStockType
        {
            Stock,
            Overstock,
            Filler,
            SpaceReservation
        }
    }
}
