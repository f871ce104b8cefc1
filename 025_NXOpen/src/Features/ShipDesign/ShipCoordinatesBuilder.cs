/*
 * Wraps a native ship-coordinates builder. Each member forwards to an entry point in the libshipja
 * library through P/Invoke, passing either the builder's Tag or the pointer that JAM.Lookup
 * returns for it. No managed field holds any state, so every property read returns what the native
 * builder holds at that moment, and every write reaches it at once. Each call runs the same steps:
 * start the call with its license names, set the license context, call the native entry, and turn
 * a nonzero return code into an NXException. Tags that come back are mapped to managed objects
 * through NXObjectManager. Strings cross as native text handles, and enums cross as their integer
 * values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a builder used to create Ship Coordinates
    /// </summary>
    /// <remarks>
    /// <para>This class will create a Ship Coordinates using the Ship Coordinates command. You can create an instance 
    /// of ShipCoordinatesBuilder using <c>CreateShipCoordinatesBuilder</c>. 
    /// Refer to <see cref="NXOpen.Builder"/> for the usage of builder classes</para>
    /// <para> Created in NX80.0.0.</para>
    /// </remarks>
    public class ShipCoordinatesBuilder : Builder
    {
        /// <summary>
        /// Represents the type of selection used in Ship Define Points and Cycle Ports. This is used to define what the user 
        /// will be allowed to select graphically.
        /// </summary>
        public enum Selection
        {
            /// <summary>
            /// Point has no explicit value, so it takes 0. That is the number the
            /// set_selection_type and set_type entries receive when a caller picks it. Inserting a
            /// member above it would shift every number the native side sees.
            /// </summary>
            Point,
            /// <summary>
            /// Component is 1. Values read back through get_selection_type or get_type land
            /// directly in this enum type. A native number with no member here still comes back as
            /// an unnamed Selection value, not as an error.
            /// </summary>
            Component
        };

        /// <summary>
        /// Represents the symbol type used to determine the Ship Point origin and direction of the 
        /// deltas in Ship Define Points and Cycle Ports
        /// </summary>
        public enum SymbolType
        {
            /// <summary>
            /// ShipAbsoluteCoordinate is 0, and it is the number PointSymbolType sends when this
            /// member is chosen. The enum is marshalled as its underlying int, so the order of the
            /// members fixes the numbers the native builder gets.
            /// </summary>
            ShipAbsoluteCoordinate,
            /// <summary>
            /// ShipGridCoordinate is 1. The native get entry writes an int into the out enum, and
            /// the getter returns it without checking that it is 0 or 1.
            /// </summary>
            ShipGridCoordinate
        };

        /// <summary>
        /// This indicates the X Direction type for the Ship Point in Ship Define Points and Cycle Ports
        /// </summary>
        public enum XDirectionType
        {
            /// <summary>
            /// Forward is 0 and Aft is 1. Setting XDirection to Aft passes 1 to set_XDirection, and
            /// a read that returns 1 comes back as Aft.
            /// </summary>
            Forward,
            /// <summary>
            /// Keep the order Forward, then Aft: only the numbers cross to the native side, never
            /// the names.
            /// </summary>
            Aft
        };

        /// <summary>
        /// This indicates the Y Direction type for the Ship Point in Ship Define Points and Cycle Ports
        /// </summary>
        public enum YDirectionType
        {
            /// <summary>
            /// Under the default numbering, Port is 0 and Starboard is 1. YDirection sends and
            /// reads these integers without any translation.
            /// </summary>
            Port,
            Starboard
        };

        /// <summary>
        /// This indicates the Z Direction type for the Ship Point in Ship Define Points and Cycle Ports
        /// </summary>
        public enum ZDirectionType
        {
            /// <summary>
            /// Above is 0 and Below is 1. ZDirection moves these integers across unchanged, so
            /// reordering the two members would swap the direction the native builder records for
            /// the same value.
            /// </summary>
            Above,
            Below
        };


        /// <summary>
        /// Unlike every other import here, this entry and CreatePointByCoordinates take the builder
        /// as an NXOpen.Tag. Their callers therefore pass this.Tag directly rather than
        /// JAM.Lookup(this.Tag), and the parameter type and the call-site argument must change
        /// together. All imports use the cdecl convention and ANSI strings.
        /// SuppressUnmanagedCodeSecurity removes the runtime's unmanaged-code permission demand on
        /// each call.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_CycleRoutingPorts", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_CycleRoutingPorts(NXOpen.Tag builder) ;

        /// <summary>
        /// This entry has the same Tag-based signature as CycleRoutingPorts. The int result is its
        /// only way to report failure, and the wrapper treats zero as success.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_CreatePointByCoordinates", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_CreatePointByCoordinates(NXOpen.Tag builder) ;

        /// <summary>
        /// Point3d is passed by ref, so the native side receives the address of a single struct
        /// rather than three separate doubles. The managed struct layout must match what the native
        /// entry reads at that address.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_position", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_position(System.IntPtr builder, ref NXOpen.Point3d position) ;

        /// <summary>
        /// The port count and a pointer to the port list come back as two out values from the same
        /// call. GetPorts reads exactly the reported count from that pointer, so the two must never
        /// be taken from different calls.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_ports", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_ports(System.IntPtr builder, out int numPorts, out System.IntPtr ports) ;

        /// <summary>
        /// portIndex crosses as a plain 32-bit int. Neither this declaration nor its caller checks
        /// its range.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_EvaluateSinglePortInformation", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_EvaluateSinglePortInformation(System.IntPtr builder, int portIndex) ;

        /// <summary>
        /// The point is passed by reference, as in set_position, but through a separate entry.
        /// Evaluating a point therefore never goes through the SetPosition path in this wrapper.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_EvaluatePointInformation", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_EvaluatePointInformation(System.IntPtr builder, ref NXOpen.Point3d position) ;

        /// <summary>
        /// The view crosses as a Tag. The caller maps a null managed view to tag 0 before this
        /// entry is reached.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_SetPointSelectionView", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_SetPointSelectionView(System.IntPtr builder, NXOpen.Tag tgView) ;

        /// <summary>
        /// This entry takes a port Tag. The managed wrapper accepts any TaggedObject, so the
        /// managed type places no limit on what kind of object's tag reaches the native side.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_SetCurrentDisplayPort", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_SetCurrentDisplayPort(System.IntPtr builder, NXOpen.Tag port) ;

        /// <summary>
        /// Apart from the builder, this entry takes no arguments. Whatever it appends can only come
        /// from state already set on the native builder by earlier calls.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_AppendPointToInformation", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_AppendPointToInformation(System.IntPtr builder) ;

        /// <summary>
        /// labelType crosses as an int. The created note comes back as an out Tag, which
        /// CreatePMILabelInModel maps to a managed object.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_CreatePMILabelInModel", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_CreatePMILabelInModel(System.IntPtr builder, NXOpen.Tag pointTag, NXOpen.Tag targetView, int labelType, out NXOpen.Tag pmiNote) ;

        /// <summary>
        /// Each of the absolute X, Y and Z accessors below has its own get and set entry. Each
        /// getter receives its value through an out double, and each setter passes one double by
        /// value.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_AbsXValue", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_AbsXValue(System.IntPtr builder, out double doubleABSX) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_AbsXValue", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_AbsXValue(System.IntPtr builder, double doubleABSX) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_AbsYValue", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_AbsYValue(System.IntPtr builder, out double doubleABSY) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_AbsYValue", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_AbsYValue(System.IntPtr builder, double doubleABSY) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_AbsZValue", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_AbsZValue(System.IntPtr builder, out double doubleABSZ) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_AbsZValue", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_AbsZValue(System.IntPtr builder, double doubleABSZ) ;

        /// <summary>
        /// The get entries for flags marshal bool as a single byte (UnmanagedType.U1), so any
        /// nonzero byte reads as true. The matching set entries declare bool without MarshalAs, so
        /// they use the default four-byte Win32 BOOL form.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_CreateByCoordinates", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_CreateByCoordinates(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bCreatByCoordiantes);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_CreateByCoordinates", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_CreateByCoordinates(System.IntPtr builder, bool bCreatByCoordiantes);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_CreateCoordSymbol", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_CreateCoordSymbol(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bCreateCoordSymbol);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_CreateCoordSymbol", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_CreateCoordSymbol(System.IntPtr builder, bool bCreateCoordSymbol);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_CreatePmiWithLeader", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_CreatePmiWithLeader(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bCreatePmiWithLeader);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_CreatePmiWithLeader", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_CreatePmiWithLeader(System.IntPtr builder, bool bCreatePmiWithLeader);

        /// <summary>
        /// Delta X, Y and Z each travel as a single double per call, like the absolute values. No
        /// entry sets all three at once, so a caller changes them one axis at a time.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_DeltaX", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_DeltaX(System.IntPtr builder, out double deltaX) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_DeltaX", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_DeltaX(System.IntPtr builder, double deltaX) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_DeltaY", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_DeltaY(System.IntPtr builder, out double deltaY) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_DeltaY", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_DeltaY(System.IntPtr builder, double deltaY) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_DeltaZ", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_DeltaZ(System.IntPtr builder, out double deltaZ) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_DeltaZ", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_DeltaZ(System.IntPtr builder, double deltaZ) ;

        /// <summary>
        /// The information-output flag follows the same split: one byte when read, default bool
        /// marshalling when set.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_OutputToInformation", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_OutputToInformation(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outputToInformation);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_OutputToInformation", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_OutputToInformation(System.IntPtr builder, bool outputToInformation);

        /// <summary>
        /// The selected point crosses as a Tag in both directions. RoutingComponent is different:
        /// its getter receives a pointer.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_point", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_point(System.IntPtr builder, out NXOpen.Tag selectPoint);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_point", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_point(System.IntPtr builder, NXOpen.Tag selectPoint);

        /// <summary>
        /// The symbol type travels as the SymbolType enum's int value. The native side receives 0
        /// or 1 under the current member order.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_PointSymbolType", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_PointSymbolType(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.SymbolType bGridCoordSymbol) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_PointSymbolType", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_PointSymbolType(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.SymbolType bGridCoordSymbol) ;

        /// <summary>
        /// This entry returns a native text handle, not a string. The PortName getter converts it
        /// with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_PortName", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_PortName(System.IntPtr builder, out System.IntPtr portName) ;

        /// <summary>
        /// This entry receives a handle made by JAM.ToText. The setter frees that handle right
        /// after this call returns, whatever the result was.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_PortName", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_PortName(System.IntPtr builder, System.IntPtr portName) ;

        /// <summary>
        /// The result is an IntPtr, not a Tag. The getter turns it into a Tag with JAM.Lookup
        /// before asking NXObjectManager for the object. There is no matching set entry.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_RoutingComponent", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_RoutingComponent(System.IntPtr builder, out System.IntPtr routingComponent) ;

        /// <summary>
        /// get_selection_type and set_selection_type serve SelectionType, while get_type and
        /// set_type below serve Type. Both pairs use the Selection enum, but they are distinct
        /// native entries.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_selection_type", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_selection_type(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection type);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_selection_type", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_selection_type(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection type);

        /// <summary>
        /// These entries are separate from the selection_type entries. The wrapper never copies a
        /// value from one pair to the other.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_type", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection type);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_type", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection type);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_XDirection", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_XDirection(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.XDirectionType xDirection) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_XDirection", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_XDirection(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.XDirectionType xDirection) ;

        /// <summary>
        /// The XDistance, YDistance and ZDistance entries pass a raw double in each direction.
        /// Managed code does no unit conversion.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_XDistance", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_XDistance(System.IntPtr builder, out double doubleXDistance) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_XDistance", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_XDistance(System.IntPtr builder, double doubleXDistance) ;

        /// <summary>
        /// The frame option for each axis is text. It uses the same handle pattern as the port
        /// name: an out IntPtr when read, and ToText with TextFree around the set.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_XFrameOption", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_XFrameOption(System.IntPtr builder, out System.IntPtr xFrame) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_XFrameOption", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_XFrameOption(System.IntPtr builder, System.IntPtr xFrame) ;

        /// <summary>
        /// The per-axis label flags read through one byte, like the other get flags.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_XValueLabel", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_XValueLabel(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bCreatXValue);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_XValueLabel", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_XValueLabel(System.IntPtr builder, bool bCreatXValue);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_YDirection", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_YDirection(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.YDirectionType yDirection) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_YDirection", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_YDirection(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.YDirectionType yDirection) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_YDistance", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_YDistance(System.IntPtr builder, out double doubleYDistance) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_YDistance", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_YDistance(System.IntPtr builder, double doubleYDistance) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_YFrameOption", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_YFrameOption(System.IntPtr builder, out System.IntPtr yFrame) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_YFrameOption", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_YFrameOption(System.IntPtr builder, System.IntPtr yFrame) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_YValueLabel", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_YValueLabel(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bCreatYValue);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_YValueLabel", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_YValueLabel(System.IntPtr builder, bool bCreatYValue);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_ZDirection", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_ZDirection(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.ZDirectionType zDirection) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_ZDirection", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_ZDirection(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.ZDirectionType zDirection) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_ZDistance", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_ZDistance(System.IntPtr builder, out double doubleZDistance) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_ZDistance", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_ZDistance(System.IntPtr builder, double doubleZDistance) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_ZFrameOption", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_ZFrameOption(System.IntPtr builder, out System.IntPtr zFrame) ;

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_ZFrameOption", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_ZFrameOption(System.IntPtr builder, System.IntPtr zFrame) ;

        /// <summary>
        /// This is the last get/set pair, for the Z label flag. It follows the same one-byte get
        /// and default-marshalled set as the X and Y label flags.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_ZValueLabel", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_ZValueLabel(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bCreatZValue);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_ZValueLabel", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_ZValueLabel(System.IntPtr builder, bool bCreatZValue);

        /// <summary>
        /// The constructor does nothing itself. Because it is protected internal, code outside this
        /// assembly cannot create an instance with new unless it derives from this class.
        /// </summary>
        protected internal ShipCoordinatesBuilder() { }
        /// <summary>
        /// new hides Builder.initialize instead of overriding it. A call made through a
        /// Builder-typed reference therefore runs the base method directly. This version only
        /// forwards to the base, so both paths end in the same code.
        /// </summary>
        internal new void initialize()
        {
            // Base initialization is all the work done here. No ship-specific setup happens in
            // managed code.
            base.initialize();
        }

        /// <summary>
        /// cycle rouitng ports or define new points
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public void CycleRoutingPorts()
        {
            // Every member starts with StartCall, naming the licenses listed for it, then sets the
            // license context, and only then calls a native entry. Every member here keeps that
            // order.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = 0;
            // this.Tag is passed as is, to match the Tag-typed import. Whatever the native entry
            // changes stays on the native builder, because this wrapper keeps no port index or
            // count of its own.
            err = JA_SHIP_COORDINATES_BUILDER_CycleRoutingPorts(this.Tag);
            // Any nonzero code becomes an NXException built from that code. Zero returns normally
            // with nothing to report, since the method is void.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// create point by coordinates
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public void CreatePointByCoordinates()
        {
            // This method uses the same four license names as CycleRoutingPorts.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = 0;
            // The method takes no coordinate arguments. Any input the native entry uses can only
            // come from state already on the native builder, such as values set through the
            // properties below.
            err = JA_SHIP_COORDINATES_BUILDER_CreatePointByCoordinates(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Set position
        /// </summary>
        /// <param name="position">
        /// position
        /// </param>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public void SetPosition(NXOpen.Point3d position)
        {
            // SetPosition names the four base licenses. Methods from SetPointSelectionView onward
            // add a fifth.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = 0;
            // ref passes the address of the method's own copy of the struct, so even if the native
            // side wrote through it, the caller's Point3d would not change. For example, after
            // SetPosition(p), p still holds the same three coordinates.
            err = JA_SHIP_COORDINATES_BUILDER_set_position(NXOpen.Utilities.JAM.Lookup(this.Tag), ref position);
            // A failure throws before anything else happens, so the builder's managed side never
            // records a partial result.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Gets the ports associated with the component
        /// </summary>
        /// <param name="ports">
        /// The ports
        /// </param>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public void GetPorts(out NXOpen.TaggedObject[] ports)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // sizeOfPorts gets no initial value. The import's out parameter assigns it, and it is
            // read only after err has been checked.
            int sizeOfPorts;
            // p2 starts as IntPtr.Zero. The native entry replaces it with the address of the port
            // list.
            System.IntPtr p2 = System.IntPtr.Zero;
            // One call fills both the count and the pointer. A nonzero code throws before either
            // is used, so on failure the caller's ports argument is never assigned.
            int err; err = JA_SHIP_COORDINATES_BUILDER_get_ports(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeOfPorts, out p2);
            if (err != 0) throw NXException.Create(err);

            // ToObjectArray reads sizeOfPorts entries starting at p2 and builds managed objects
            // from them. For example, a reported count of 3 gives an array of length 3. The array
            // is typed as TaggedObject[], so callers must test each element's type before using it
            // as anything more specific.
            ports = ((NXOpen.TaggedObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), sizeOfPorts, p2)));
        }

        /// <summary>
        /// Calculates the space port relative to port selected for coordinate origin
        /// </summary>
        /// <param name="portIndex">
        /// The index of the port to use as coordinate reference
        /// </param>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public void EvaluateSinglePortInformation(int portIndex)
        {
            // Port evaluation names the four base licenses, the same as GetPorts.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = 0;
            // portIndex goes through unchanged. Nothing here compares it with the length of the
            // array GetPorts returns, so the native entry alone handles an index outside that
            // range.
            err = JA_SHIP_COORDINATES_BUILDER_EvaluateSinglePortInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), portIndex);
            // The method returns nothing. Any values the evaluation produces are not handed back
            // through this call.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Calculates the space point relative to selected point for coordinate origin
        /// </summary>
        /// <param name="position">
        /// The position of the point.
        /// </param>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public void EvaluatePointInformation(NXOpen.Point3d position)
        {
            // Point evaluation uses the same four licenses as port evaluation.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = 0;
            // The position is passed by reference to a local copy, as in SetPosition, so the
            // caller's value stays as it was. No computed result is returned to the caller.
            err = JA_SHIP_COORDINATES_BUILDER_EvaluatePointInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref position);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// sets the modeling view to be used for selecting points
        /// </summary>
        /// <param name="tgView">
        /// tag to modeling view
        /// </param>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public void SetPointSelectionView(NXOpen.View tgView)
        {
            // This method and the ones that follow through CreatePMILabelInModel add
            // nx_ship_mfg_prep to the four license names used above.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = 0;
            // A null view becomes tag 0 instead of raising an exception. Passing null therefore
            // sends tag 0 to the native entry rather than failing in managed code.
            err = JA_SHIP_COORDINATES_BUILDER_SetPointSelectionView(NXOpen.Utilities.JAM.Lookup(this.Tag), tgView == null ? ((NXOpen.Tag)0) : tgView.Tag);
            // A nonzero code from the native entry becomes an NXException here, as in every other
            // member.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the current port used for 2D display in Odexview
        /// </summary>
        /// <param name="port">
        /// The current port used for 2D display in Odexview
        /// </param>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public void SetCurrentDisplayPort(NXOpen.TaggedObject port)
        {
            // Setting the display port names the same five licenses as setting the selection view.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = 0;
            // A null port maps to tag 0, as in SetPointSelectionView. Managed code accepts any
            // TaggedObject's tag, so only the native entry can react to an object that is not a
            // port.
            err = JA_SHIP_COORDINATES_BUILDER_SetCurrentDisplayPort(NXOpen.Utilities.JAM.Lookup(this.Tag), port == null ? ((NXOpen.Tag)0) : port.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Appends the calculations of the selected Ship Point for the COmponent or Point being evaluated
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public void AppendPointToInformation()
        {
            // Appending information names all five licenses.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = 0;
            // Only the builder pointer is passed. The appended content can therefore only reflect
            // the native builder's current state at the moment of this call.
            err = JA_SHIP_COORDINATES_BUILDER_AppendPointToInformation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Create a PMI label in the model relative to a specific point
        /// </summary>
        /// <param name="pointTag">
        /// The point being labeled
        /// </param>
        /// <param name="targetView">
        /// The modeling view to place the PMI label
        /// </param>
        /// <param name="labelType">
        /// The type of label to place: X, Y or Z
        /// </param>
        /// <returns>
        /// The created PMI note
        /// </returns>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public NXOpen.Annotations.PmiNote CreatePMILabelInModel(NXOpen.Point pointTag, NXOpen.ModelingView targetView, int labelType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = 0;
            // The tag starts as Tag.Null. The out parameter overwrites it on every call that
            // reaches the native entry.
            NXOpen.Tag pmiNoteTag = NXOpen.Tag.Null;
            // A null point or a null view each become tag 0. labelType is forwarded as given: the
            // (int) cast leaves it unchanged, and no managed check limits it to any particular set
            // of values.
            err = JA_SHIP_COORDINATES_BUILDER_CreatePMILabelInModel(NXOpen.Utilities.JAM.Lookup(this.Tag), pointTag == null ? ((NXOpen.Tag)0) : pointTag.Tag, targetView == null ? ((NXOpen.Tag)0) : targetView.Tag, (int)labelType, out pmiNoteTag);
            // The error check comes before the tag is used, so a failing call never reaches
            // NXObjectManager.
            if (err != 0) throw NXException.Create(err);
            // NXObjectManager.Get maps the returned tag to its managed object. The cast to PmiNote
            // throws InvalidCastException if that object is of another type.
            return (NXOpen.Annotations.PmiNote)NXOpen.Utilities.NXObjectManager.Get(pmiNoteTag);
        }

        /// <summary>
        /// Gets or sets the Absolute X value
        /// </summary>
        /// <value>
        /// Absolute X value
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public double AbsXValue
        {
            // The absolute X is read from the native builder on every access. Nothing is cached,
            // so two reads can differ if another call changed the builder in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The 0.0 start value is never returned: the out parameter carries the native
                // value back, and a failing call throws instead.
                double doubleABSX = 0.0;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_AbsXValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleABSX);
                if (err != 0) throw NXException.Create(err);
                return doubleABSX;
            }
            // The value is passed as given. Managed code applies no range check, so NaN or
            // infinities reach the native entry unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleABSX = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_AbsXValue(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleABSX);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the Absolute Y value
        /// </summary>
        /// <value>
        /// Absolute Y value
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public double AbsYValue
        {
            // Each axis has its own entry, so reading or writing the absolute Y never touches the
            // X or Z value from this wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleABSY = 0.0;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_AbsYValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleABSY);
                if (err != 0) throw NXException.Create(err);
                return doubleABSY;
            }
            // Setting Y sends one double and nothing else. Any effect on other values belongs to
            // the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleABSY = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_AbsYValue(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleABSY);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the Absolute Z value
        /// </summary>
        /// <value>
        /// Absolute Z value
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public double AbsZValue
        {
            // The absolute Z getter uses the four-license list shared by the X and Y accessors.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleABSZ = 0.0;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_AbsZValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleABSZ);
                if (err != 0) throw NXException.Create(err);
                return doubleABSZ;
            }
            // Like the X and Y setters, this setter does no validation in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleABSZ = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_AbsZValue(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleABSZ);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets whether to create by point coordinates.
        /// </summary>
        /// <value>
        /// Flag indicates whether to create by point coordinates.
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements to set: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public bool CreateByCoordinates
        {
            // Reading this flag calls StartCall with no license names, while setting it names
            // five, including nx_ship_mfg_prep. Reading and writing are therefore started with
            // different license lists.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is left without an initial value. The one-byte out marshalling assigns
                // it before it is returned.
                bool bCreatByCoordiantes;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_CreateByCoordinates(NXOpen.Utilities.JAM.Lookup(this.Tag), out bCreatByCoordiantes);
                if (err != 0) throw NXException.Create(err);
                return bCreatByCoordiantes;
            }
            // The flag reaches native code through the import's default bool marshalling, not the
            // one-byte form its getter uses.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bCreatByCoordiantes = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_CreateByCoordinates(NXOpen.Utilities.JAM.Lookup(this.Tag), bCreatByCoordiantes);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets whether to create coordinate symbol.
        /// </summary>
        /// <value>
        /// Flag indicates whether to create coordinate symbol.
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public bool CreateCoordSymbol
        {
            // Unlike the other flags read with an empty list, this one names all five licenses for
            // both reading and writing.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bCreateCoordSymbol;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_CreateCoordSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out bCreateCoordSymbol);
                if (err != 0) throw NXException.Create(err);
                return bCreateCoordSymbol;
            }
            // Setting the symbol flag uses the same five licenses as reading it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bCreateCoordSymbol = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_CreateCoordSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), bCreateCoordSymbol);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets whether create PMI with leader.
        /// </summary>
        /// <value>
        /// Flag indicates whether create PMI with leader.
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements to set: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public bool CreatePmiWithLeader
        {
            // This flag is read with an empty license list, like CreateByCoordinates, and written
            // with five names.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bCreatePmiWithLeader;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_CreatePmiWithLeader(NXOpen.Utilities.JAM.Lookup(this.Tag), out bCreatePmiWithLeader);
                if (err != 0) throw NXException.Create(err);
                return bCreatePmiWithLeader;
            }
            // The leader flag travels with default bool marshalling, matching its set import.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bCreatePmiWithLeader = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_CreatePmiWithLeader(NXOpen.Utilities.JAM.Lookup(this.Tag), bCreatePmiWithLeader);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the the x delta in relation to selected point.
        /// </summary>
        /// <value>
        /// x delta in relation to selected point
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public double DeltaX
        {
            // Delta X is read from native code on every access. The wrapper never derives it from
            // Point, AbsXValue or XDistance, so any link among those values exists only on the
            // native side.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltaX = 0.0;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_DeltaX(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaX);
                if (err != 0) throw NXException.Create(err);
                return deltaX;
            }
            // The setter sends the new delta as given. No managed code recomputes the absolute or
            // distance values afterward.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltaX = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_DeltaX(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaX);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the the y delta in relation to selected point.
        /// </summary>
        /// <value>
        /// y delta in relation to selected point
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public double DeltaY
        {
            // Delta Y follows the same path as delta X, through its own native entry.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltaY = 0.0;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_DeltaY(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaY);
                if (err != 0) throw NXException.Create(err);
                return deltaY;
            }
            // Setting delta Y passes exactly the caller's double. Zero and negative values are
            // forwarded like any other.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltaY = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_DeltaY(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaY);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the the z delta in relation to selected point.
        /// </summary>
        /// <value>
        /// z delta in relation to selected point
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public double DeltaZ
        {
            // Delta Z is read through its own entry, with the four base licenses.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltaZ = 0.0;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_DeltaZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaZ);
                if (err != 0) throw NXException.Create(err);
                return deltaZ;
            }
            // Setting DeltaZ sends only that one double. For example, assigning 2.5 passes 2.5 and
            // sends no X or Y delta with it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltaZ = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_DeltaZ(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaZ);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets whether to write the resulted information.
        /// </summary>
        /// <value>
        /// Flag indicates whether to write resulted information.
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public bool OutputToInformation
        {
            // The output flag names four licenses for both reading and writing, not the five used
            // by the label flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outputToInformation;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_OutputToInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputToInformation);
                if (err != 0) throw NXException.Create(err);
                return outputToInformation;
            }
            // The flag is written immediately. Nothing in this wrapper waits for a later commit to
            // apply it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outputToInformation = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_OutputToInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), outputToInformation);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the point
        /// </summary>
        /// <value>
        /// Point to use as origin for new ship coordinates
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public NXOpen.Point Point
        {
            // The point tag is read from the native builder on every access. It is never stored in
            // a managed field.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag selectPoint;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectPoint);
                if (err != 0) throw NXException.Create(err);
                // NXObjectManager maps the tag to its managed object. The cast to Point throws
                // InvalidCastException if the native builder holds a tag for an object of another
                // kind.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(selectPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point selectPoint = value;
                int err = 0;
                // A null value sends tag 0, so assigning null to Point is passed on to native code
                // instead of being rejected in managed code.
                err = JA_SHIP_COORDINATES_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), selectPoint == null ? ((NXOpen.Tag)0) : selectPoint.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the point symbol type
        /// </summary>
        /// <value>
        /// absolute coordinate or grid coordinate
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.SymbolType PointSymbolType
        {
            // The symbol type uses the five-license list for both directions, like
            // CreateCoordSymbol.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.SymbolType bGridCoordSymbol;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_PointSymbolType(NXOpen.Utilities.JAM.Lookup(this.Tag), out bGridCoordSymbol);
                if (err != 0) throw NXException.Create(err);
                // The enum is returned as received. A native value of 1 comes back as
                // ShipGridCoordinate, and a number outside 0 and 1 comes back as an unnamed
                // member.
                return bGridCoordSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning ShipAbsoluteCoordinate sends 0, and ShipGridCoordinate sends 1.
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.SymbolType bGridCoordSymbol = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_PointSymbolType(NXOpen.Utilities.JAM.Lookup(this.Tag), bGridCoordSymbol);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the selected port name for the component selected
        /// </summary>
        /// <value>
        /// The selected port name for the component selected
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public string PortName
        {
            // The native entry returns a text handle, and ToStringFromText converts it to a
            // managed string before it is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr portName;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_PortName(NXOpen.Utilities.JAM.Lookup(this.Tag), out portName);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromText(portName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText creates a native text copy of value. That copy must be freed with
                // TextFree once the native call is done with it.
                System.IntPtr portName = NXOpen.Utilities.JAM.ToText(value);
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_PortName(NXOpen.Utilities.JAM.Lookup(this.Tag), portName);
                // TextFree runs before the error check, so the handle is released whether the
                // native call succeeded or not. Moving it below the throw would leave the handle
                // allocated whenever the call fails.
                NXOpen.Utilities.JAM.TextFree(portName);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the component selected for ship coordinates
        /// </summary>
        /// <value>
        /// The component selected for ship coordinates
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public NXOpen.SelectDisplayableObject RoutingComponent
        {
            // The property is read-only: there is no setter and no set entry for it in this
            // wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr routingComponent;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_RoutingComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out routingComponent);
                if (err != 0) throw NXException.Create(err);
                // The native entry returns a pointer, which JAM.Lookup converts to a Tag.
                // NXObjectManager.Get receives the type name NXOpen.SelectDisplayableObject to
                // build the managed wrapper, and the result is cast to that type.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routingComponent), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Gets or sets the selection type.
        /// </summary>
        /// <value>
        /// selection type
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection SelectionType
        {
            // SelectionType uses the selection_type entries with four licenses. Type uses separate
            // entries and different license lists, and neither property updates the other in this
            // code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection type;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return type;
            }
            // Assigning Component sends 1 to set_selection_type, and Point sends 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection type = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the selection type.
        /// </summary>
        /// <value>
        /// selection type
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements to set: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection Type
        {
            // Type's getter names no licenses, while its setter names five. Although it shares the
            // Selection enum with SelectionType, it reads through a different entry, get_type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection type;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return type;
            }
            // Setting Type reaches set_type only. The value held for SelectionType is not sent
            // from here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection type = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the the x axis direction in relation to selected point.
        /// </summary>
        /// <value>
        /// x axis direction in relation to selected point
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.XDirectionType XDirection
        {
            // The X direction is read as its enum integer: 0 comes back as Forward and 1 as Aft.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.XDirectionType xDirection;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_XDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out xDirection);
                if (err != 0) throw NXException.Create(err);
                return xDirection;
            }
            // Assigning Aft sends 1 to the native builder, and Forward sends 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.XDirectionType xDirection = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_XDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), xDirection);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the distance in x axis from the origin of selected point.
        /// </summary>
        /// <value>
        /// distance in x value from the origin of selected point
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public double XDistance
        {
            // In this wrapper, XDistance is separate from DeltaX and AbsXValue, because each has
            // its own native entry.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleXDistance = 0.0;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_XDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleXDistance);
                if (err != 0) throw NXException.Create(err);
                return doubleXDistance;
            }
            // The distance is forwarded without any conversion or check. A negative value is sent
            // as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleXDistance = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_XDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleXDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the x frame option.
        /// </summary>
        /// <value>
        /// x frame option
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public string XFrameOption
        {
            // The X frame option is read as text through a native handle, not as a number or an
            // enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr xFrame;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_XFrameOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out xFrame);
                if (err != 0) throw NXException.Create(err);
                // The string is built from the handle only after the error check, so a failed call
                // never reaches the conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(xFrame);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr xFrame = NXOpen.Utilities.JAM.ToText(value);
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_XFrameOption(NXOpen.Utilities.JAM.Lookup(this.Tag), xFrame);
                // As with PortName, the handle from ToText is freed before the error check, so it
                // is released on failure too.
                NXOpen.Utilities.JAM.TextFree(xFrame);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets whether to show x absolute value.
        /// </summary>
        /// <value>
        /// Flag indicates whether to show x absolute value.
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements to set: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public bool XValueLabel
        {
            // The X label flag is read with no license names and written with five, the same split
            // as the other label flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bCreatXValue;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_XValueLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out bCreatXValue);
                if (err != 0) throw NXException.Create(err);
                return bCreatXValue;
            }
            // The new flag travels with the default bool marshalling of its set import.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bCreatXValue = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_XValueLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), bCreatXValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the the y axis direction in relation to selected point.
        /// </summary>
        /// <value>
        /// y axis direction in relation to selected point
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.YDirectionType YDirection
        {
            // The Y direction is read as its integer: 0 comes back as Port and 1 as Starboard.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.YDirectionType yDirection;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_YDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out yDirection);
                if (err != 0) throw NXException.Create(err);
                return yDirection;
            }
            // Assigning Starboard sends 1 to set_YDirection.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.YDirectionType yDirection = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_YDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), yDirection);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the distance in y axis from the origin of selected point.
        /// </summary>
        /// <value>
        /// distance in y value from the origin of selected point
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public double YDistance
        {
            // The Y distance has its own entry, separate from DeltaY and AbsYValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleYDistance = 0.0;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_YDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleYDistance);
                if (err != 0) throw NXException.Create(err);
                return doubleYDistance;
            }
            // The double is sent to native code exactly as supplied.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleYDistance = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_YDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleYDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the y frame option.
        /// </summary>
        /// <value>
        /// y frame option
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public string YFrameOption
        {
            // The Y frame option travels as native text, in the same way as the X and Z options.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr yFrame;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_YFrameOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out yFrame);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromText(yFrame);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr yFrame = NXOpen.Utilities.JAM.ToText(value);
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_YFrameOption(NXOpen.Utilities.JAM.Lookup(this.Tag), yFrame);
                // The handle is freed before the error check, so no failure path leaves it
                // allocated.
                NXOpen.Utilities.JAM.TextFree(yFrame);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets whether to show y absolute value.
        /// </summary>
        /// <value>
        /// Flag indicates whether to show y absolute value.
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements to set: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public bool YValueLabel
        {
            // Reading the Y label flag names no licenses, while setting it names five.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bCreatYValue;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_YValueLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out bCreatYValue);
                if (err != 0) throw NXException.Create(err);
                return bCreatYValue;
            }
            // The new flag is written to the native builder at once.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bCreatYValue = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_YValueLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), bCreatYValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the the z axis direction in relation to selected point.
        /// </summary>
        /// <value>
        /// z axis direction in relation to selected point
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.ZDirectionType ZDirection
        {
            // The Z direction is read as its integer: 0 comes back as Above and 1 as Below.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.ZDirectionType zDirection;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_ZDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out zDirection);
                if (err != 0) throw NXException.Create(err);
                return zDirection;
            }
            // Assigning Below sends 1 to set_ZDirection, and Above sends 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.ZDirectionType zDirection = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_ZDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), zDirection);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the distance in z axis from the origin of selected point.
        /// </summary>
        /// <value>
        /// distance in z value from the origin of selected point
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public double ZDistance
        {
            // The Z distance is read through its own entry, independent of DeltaZ and AbsZValue in
            // this wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleZDistance = 0.0;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_ZDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleZDistance);
                if (err != 0) throw NXException.Create(err);
                return doubleZDistance;
            }
            // The distance is forwarded with no managed validation.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleZDistance = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_ZDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleZDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the z frame option.
        /// </summary>
        /// <value>
        /// z frame option
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public string ZFrameOption
        {
            // The Z frame option is returned as a string converted from a native text handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr zFrame;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_ZFrameOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out zFrame);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromText(zFrame);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr zFrame = NXOpen.Utilities.JAM.ToText(value);
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_ZFrameOption(NXOpen.Utilities.JAM.Lookup(this.Tag), zFrame);
                // Freeing before the throw releases the ToText copy on both the success and the
                // failure path.
                NXOpen.Utilities.JAM.TextFree(zFrame);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets whether to show z absolute value.
        /// </summary>
        /// <value>
        /// Flag indicates whether to show z absolute value.
        /// </value>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>License requirements to set: nx_ship_basic, routing_base, nx_ship_detail, nx_ship_gen_arrange, nx_ship_mfg_prep</para>
        /// <para> Created in NX80.0.0.</para>
        /// </remarks>
        public bool ZValueLabel
        {
            // Reading the Z label flag names no licenses, the same as the X and Y label getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bCreatZValue;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_get_ZValueLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out bCreatZValue);
                if (err != 0) throw NXException.Create(err);
                return bCreatZValue;
            }
            // Setting the flag names all five licenses, including nx_ship_mfg_prep, and writes to
            // the native builder immediately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "routing_base","nx_ship_detail","nx_ship_gen_arrange","nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bCreatZValue = value;
                int err = 0;
                err = JA_SHIP_COORDINATES_BUILDER_set_ZValueLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), bCreatZValue);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
