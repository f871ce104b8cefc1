/*
 * Wraps a native filter-settings object in managed properties. Every getter and setter, and the
 * one method that takes a string array, turns into exactly one call into the libpcbxcore library
 * through a P/Invoke binding declared at the top of the class. Each call follows the same steps in
 * order: JAM.StartCall, then JAM.SetLicenseContext, then a native call given the handle that
 * JAM.Lookup returns for the inherited Tag, then a status check in which any nonzero value becomes
 * an NXException. No filter value is kept in a managed field, so every read asks the native object
 * again. The managed code imposes no order between calls, and it keeps ranges, flags and units
 * independent of one another.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen
{
namespace PcbExchange
{
    /// <summary> Represents a <see cref="NXOpen.PcbExchange.EntityFilterBuilder"/> </summary>
    public class EntityFilterBuilder : Builder
    {
        /// <summary>
        /// Binds the native routine that receives the whole pattern list at once: the builder
        /// handle, the element count, and an array of pointers to strings the caller has already
        /// converted. The count is passed separately because a raw IntPtr[] carries no length the
        /// native side can read. CharSet.Ansi has no effect on this binding, since the runtime
        /// marshals no string parameter here.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_SetUserDefiniedFilters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_SetUserDefiniedFilters(IntPtr builder, int numFilters, IntPtr[] filters);

        /// <summary>
        /// Each binding resolves its function through the EntryPoint string, not the C# method
        /// name, and the exported symbol carries a leading X that the managed name drops. Renaming
        /// the C# method is therefore harmless, but editing EntryPoint changes what gets bound. The
        /// library is loaded on the first call to any binding, so a missing library or symbol shows
        /// up at that point as DllNotFoundException or EntryPointNotFoundException.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMaxHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMaxHeight(IntPtr builder, out double componentMaxHeight);

        /// <summary>
        /// Under Cdecl the caller cleans the stack, so the declared parameters must match the
        /// native signature exactly. A mismatched type, such as float against double, would misread
        /// the value without raising any error at this level.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMaxHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMaxHeight(IntPtr builder, double componentMaxHeight);

        /// <summary>
        /// Read binding for the upper component size bound. Like every getter binding here, it
        /// returns a status int and delivers the value only through the out parameter, which the
        /// wrapper uses only after a zero status.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMaxSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMaxSize(IntPtr builder, out double componentMaxSize);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk on
        /// each call. It has no effect on how arguments are marshalled or on the status that comes
        /// back.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMaxSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMaxSize(IntPtr builder, double componentMaxSize);

        /// <summary>
        /// Read binding for the lower height bound and counterpart of get_ComponentMaxHeight. The
        /// two are separate native functions, so reading both bounds costs two transitions into the
        /// library.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMinHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMinHeight(IntPtr builder, out double componentMinHeight);

        /// <summary>
        /// Write binding for the lower height bound. The double crosses unchanged, so a value above
        /// the current maximum still reaches the native object.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMinHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMinHeight(IntPtr builder, double componentMinHeight);

        /// <summary>
        /// Read binding for the lower component size bound. Its out double is meaningful only when
        /// the returned status is zero.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMinSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMinSize(IntPtr builder, out double componentMinSize);

        /// <summary>
        /// Write binding for the lower component size bound. The managed code never checks it for
        /// consistency against the value sent through set_ComponentMaxSize.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMinSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMinSize(IntPtr builder, double componentMinSize);

        /// <summary>
        /// Read binding for the upper hole diameter. The hole bindings mirror the component ones,
        /// with Diameter and Size as two separate min/max pairs.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMaxDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMaxDiameter(IntPtr builder, out double holeMaxDiameter);

        /// <summary>
        /// Write binding for the upper hole diameter. No unit travels with the number; LengthUnits
        /// has its own binding, and the managed code never converts between the two.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMaxDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMaxDiameter(IntPtr builder, double holeMaxDiameter);

        /// <summary>
        /// Read binding for the upper hole size bound. It is distinct from the diameter bound
        /// above, and reading one never touches the other.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMaxSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMaxSize(IntPtr builder, out double holeMaxSize);

        /// <summary>
        /// Write binding for the upper hole size bound. As a by-value double, any IEEE value,
        /// including NaN or infinity, crosses unchanged.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMaxSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMaxSize(IntPtr builder, double holeMaxSize);

        /// <summary>
        /// Read binding for the lower hole diameter. Like every getter binding, it takes only the
        /// handle and the out slot.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMinDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMinDiameter(IntPtr builder, out double holeMinDiameter);

        /// <summary>
        /// Write binding for the lower hole diameter. The managed side imposes no order between
        /// writing this value and the maximum.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMinDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMinDiameter(IntPtr builder, double holeMinDiameter);

        /// <summary>
        /// Read binding for the lower hole size bound, paired with get_HoleMaxSize.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMinSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMinSize(IntPtr builder, out double holeMinSize);

        /// <summary>
        /// Write binding for the lower hole size bound. A nonzero return is the only way the native
        /// side can reject the value.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMinSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMinSize(IntPtr builder, double holeMinSize);

        /// <summary>
        /// Read binding for the unit setting. The enum is marshalled as its underlying int, so 0
        /// and 1 arrive as Millimeters and Inches. Any other integer still arrives, as an unnamed
        /// LengthUnitsEnum value, rather than failing.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_LengthUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_LengthUnits(IntPtr builder, out LengthUnitsEnum lengthUnits);

        /// <summary>
        /// Write binding for the unit setting. Inches goes out as 1 and Millimeters as 0, so the
        /// enum's explicit values must stay aligned with the native numbering.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_LengthUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_LengthUnits(IntPtr builder, LengthUnitsEnum lengthUnits);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single-byte value. The same one-byte contract applies
        /// to every flag getter below.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveBlindBuriedViaHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveBlindBuriedViaHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeBlindBuriedViaHoles);

        /// <summary>
        /// Write binding for the blind/buried via flag. It uses the same builder handle as all the
        /// other bindings, so every flag lives on one native object.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveBlindBuriedViaHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveBlindBuriedViaHoles(IntPtr builder, bool removeBlindBuriedViaHoles);

        /// <summary>
        /// Read binding for the height-filter flag. It returns only the flag, not the height bounds
        /// it is documented alongside.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveComponentsWithHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveComponentsWithHeight(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeComponentsWithHeight);

        /// <summary>
        /// Write binding for the height-filter flag. It is separate from the two bound setters, so
        /// the three are written by three separate calls.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveComponentsWithHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveComponentsWithHeight(IntPtr builder, bool removeComponentsWithHeight);

        /// <summary>
        /// Read binding for the size-filter flag, with the same one-byte out contract.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveComponentsWithSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveComponentsWithSize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeComponentsWithSize);

        /// <summary>
        /// Write binding for the size-filter flag. The bool is passed by value, and only the int
        /// status reports failure.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveComponentsWithSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveComponentsWithSize(IntPtr builder, bool removeComponentsWithSize);

        /// <summary>
        /// Read binding for the ECAD component flag. It is independent of the MCAD flag binding.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveEcadComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveEcadComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeEcadComponents);

        /// <summary>
        /// Write binding for the ECAD component flag. Nothing at this level keeps it exclusive of
        /// the MCAD flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveEcadComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveEcadComponents(IntPtr builder, bool removeEcadComponents);

        /// <summary>
        /// Read binding for the diameter-filter flag for holes.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveHolesWithDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveHolesWithDiameter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeHolesWithDiameter);

        /// <summary>
        /// Write binding for the diameter-filter flag for holes. It does not touch HoleMinDiameter
        /// or HoleMaxDiameter.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveHolesWithDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveHolesWithDiameter(IntPtr builder, bool removeHolesWithDiameter);

        /// <summary>
        /// Read binding for the size-filter flag for holes.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveHolesWithSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveHolesWithSize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeHolesWithSize);

        /// <summary>
        /// Write binding for the size-filter flag for holes. It does not touch HoleMinSize or
        /// HoleMaxSize.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveHolesWithSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveHolesWithSize(IntPtr builder, bool removeHolesWithSize);

        /// <summary>
        /// Read binding for the MCAD component flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveMcadComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveMcadComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeMcadComponents);

        /// <summary>
        /// Write binding for the MCAD component flag, a separate native entry from the ECAD one.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveMcadComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveMcadComponents(IntPtr builder, bool removeMcadComponents);

        /// <summary>
        /// Read binding for the mounting-hole flag. The hole kinds (mounting, pin, tooling, via,
        /// blind/buried, other) each have their own pair of bindings.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveMountingHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveMountingHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeMountingHoles);

        /// <summary>
        /// Write binding for the mounting-hole flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveMountingHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveMountingHoles(IntPtr builder, bool removeMountingHoles);

        /// <summary>
        /// Read binding for the other-holes flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveOtherHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveOtherHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeOtherHoles);

        /// <summary>
        /// Write binding for the other-holes flag. Managed code gives it no precedence over the
        /// specific hole-kind flags.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveOtherHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveOtherHoles(IntPtr builder, bool removeOtherHoles);

        /// <summary>
        /// Read binding for the other-keepout flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveOtherKeepoutAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveOtherKeepoutAreas(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeOtherKeepoutAreas);

        /// <summary>
        /// Write binding for the other-keepout flag, kept apart from the placement, routing and via
        /// keepout flags.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveOtherKeepoutAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveOtherKeepoutAreas(IntPtr builder, bool removeOtherKeepoutAreas);

        /// <summary>
        /// Read binding for the pin-hole flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePinHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePinHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removePinHoles);

        /// <summary>
        /// Write binding for the pin-hole flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePinHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePinHoles(IntPtr builder, bool removePinHoles);

        /// <summary>
        /// Read binding for the placed-component flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacedComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacedComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removePlacedComponents);

        /// <summary>
        /// Write binding for the placed-component flag. It is independent of the unplaced flag, so
        /// both can be true.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacedComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacedComponents(IntPtr builder, bool removePlacedComponents);

        /// <summary>
        /// Read binding for the placement group keepin flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacementGroupKeepinAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacementGroupKeepinAreas(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removePlacementGroupKeepinAreas);

        /// <summary>
        /// Write binding for the placement group keepin flag, separate from the plain placement
        /// keepin flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacementGroupKeepinAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacementGroupKeepinAreas(IntPtr builder, bool removePlacementGroupKeepinAreas);

        /// <summary>
        /// Read binding for the placement keepin flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacementKeepinAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacementKeepinAreas(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removePlacementKeepinAreas);

        /// <summary>
        /// Write binding for the placement keepin flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacementKeepinAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacementKeepinAreas(IntPtr builder, bool removePlacementKeepinAreas);

        /// <summary>
        /// Read binding for the placement keepout flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacementKeepoutAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacementKeepoutAreas(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removePlacementKeepoutAreas);

        /// <summary>
        /// Write binding for the placement keepout flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacementKeepoutAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacementKeepoutAreas(IntPtr builder, bool removePlacementKeepoutAreas);

        /// <summary>
        /// Read binding for the routing keepin flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveRoutingKeepinAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveRoutingKeepinAreas(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeRoutingKeepinAreas);

        /// <summary>
        /// Write binding for the routing keepin flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveRoutingKeepinAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveRoutingKeepinAreas(IntPtr builder, bool removeRoutingKeepinAreas);

        /// <summary>
        /// Read binding for the routing keepout flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveRoutingKeepoutAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveRoutingKeepoutAreas(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeRoutingKeepoutAreas);

        /// <summary>
        /// Write binding for the routing keepout flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveRoutingKeepoutAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveRoutingKeepoutAreas(IntPtr builder, bool removeRoutingKeepoutAreas);

        /// <summary>
        /// Read binding for the tooling-hole flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveToolingHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveToolingHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeToolingHoles);

        /// <summary>
        /// Write binding for the tooling-hole flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveToolingHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveToolingHoles(IntPtr builder, bool removeToolingHoles);

        /// <summary>
        /// Read binding for the unplaced-component flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveUnplacedComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveUnplacedComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeUnplacedComponents);

        /// <summary>
        /// Write binding for the unplaced-component flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveUnplacedComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveUnplacedComponents(IntPtr builder, bool removeUnplacedComponents);

        /// <summary>
        /// Read binding for the via-hole flag. It is separate from the blind/buried via flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveViaHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveViaHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeViaHoles);

        /// <summary>
        /// Write binding for the via-hole flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveViaHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveViaHoles(IntPtr builder, bool removeViaHoles);

        /// <summary>
        /// Read binding for the via keepout flag, the last of the keepout kinds.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveViaKeepoutAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveViaKeepoutAreas(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeViaKeepoutAreas);

        /// <summary>
        /// Write binding for the via keepout flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveViaKeepoutAreas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveViaKeepoutAreas(IntPtr builder, bool removeViaKeepoutAreas);

        /// <summary>
        /// The constructor is protected internal and empty, so outside code cannot create one with
        /// new. Every member hands the inherited Tag to JAM.Lookup, and this constructor sets up
        /// nothing those calls use.
        /// </summary>
        protected internal EntityFilterBuilder() { }
        /// <summary>
        /// Because it hides the base method with new rather than overriding it, a call through a
        /// Builder reference runs the base version. Here both paths end in base.initialize, since
        /// this method adds no step of its own.
        /// </summary>
        internal new void initialize()
        {
            // Delegating keeps whatever setup the base class performs; removing this call would
            // skip that setup for this type.
            base.initialize();
        }
        /// <summary>    <para>Entity filters specified for exported data. Allows space separated entries. Patterns withouts a leading "*" will not match delivered filters.</para>    </summary>
        /// <param name="filters"> <para>Entity filters </para>   </param>
        public void SetUserDefiniedFilters( string[] filters )
        {
            // Passes the same three strings that every setter in the class passes, while every
            // getter calls StartCall with none. Keep that split when adding members.
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            // Runs after StartCall and before any conversion or native work, the same order every
            // member here follows.
            JAM.SetLicenseContext();
            // Converts each managed string into a native pointer. For example, {"*R*", "*C*"}
            // yields two pointers, which must stay alive until the native call below returns.
            IntPtr[] localArray0 = JAM.ToLocaleStringArray(filters);
            // filters.Length is read after the conversion, so a null array fails no later than
            // this line, before the native call. In the two-pattern example numFilters is 2, and
            // an empty array sends a count of 0.
            int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_SetUserDefiniedFilters(JAM.Lookup(Tag), filters.Length, localArray0);
            // Freeing happens before the status check, so the converted strings are released when
            // the native call reports failure too. Moving this below the throw would leak them on
            // every nonzero status.
            JAM.FreeLocaleStringArray(localArray0);
            // Any nonzero status becomes an NXException built from that code. The managed side
            // keeps no copy of the pattern list, so a later call resends the whole list.
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>    <para>Maximum component height</para>  <para>Specifics whether or not to remove components with height outside the height range.</para>  </summary>
        /// <returns>    <para>Max. Component Height</para>   </returns>
        /// <remarks>  <para>Valid values are any non-negative floating-point value.<br/> </para>   </remarks>

        public double ComponentMaxHeight
        {
            // Returns only after a zero status. For example, status 0 with 2.5 written to result0
            // returns 2.5, while any other status throws and the 2.5 is discarded.
            get
            {
                // Getters call StartCall with no arguments, unlike the setters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Left unassigned here; the out argument of the native call gives it its value.
                double result0;
                // JAM.Lookup runs on every access, so no handle is cached in this class, and each
                // read reflects the Tag as it is at that moment.
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMaxHeight(JAM.Lookup(Tag), out result0);
                // The status is the only failure signal. The number itself is not inspected, so a
                // zero status returns whatever was written, even a negative value.
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Writes pass straight through with no clamping and no check against
            // ComponentMinHeight. Setting 1.0 here while the minimum is 3.0 sends 1.0 unchanged
            // and leaves any conflict to the native side.
            set
            {
                // Like every setter, this starts the call with the three strings before doing
                // anything else.
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                // A plain double copy: nothing converts or checks the value between the caller and
                // the native argument, so a negative number gets through despite the documented
                // non-negative range.
                double local0 = value;
                // The handle is looked up again here, so a setter and a later getter each resolve
                // Tag independently.
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMaxHeight(JAM.Lookup(Tag), local0);
                // A rejected value surfaces only as this exception, and the managed side holds no
                // previous value to restore.
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Maximum component area. </para>  <para>Specifics whether or not to remove components with size outside the size range.</para>  </summary>
        /// <returns>    <para>Max. Component Area </para>   </returns>
        /// <remarks>  <para>Valid value are any non-negative floating-point value.<br/> </para>   </remarks>

        public double ComponentMaxSize
        {
            // Reads the upper component size bound fresh from the native object on every access;
            // its status is handled the same way as in ComponentMaxHeight.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMaxSize(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the upper size bound unchanged, without comparing it to ComponentMinSize; for
            // example, 0 is passed as 0.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                double local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMaxSize(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Minimum component height. </para>  <para>Specifics whether or not to remove components with height outside the height range.</para>  </summary>
        /// <returns>    <para>Min. Component Height </para>   </returns>
        /// <remarks>  <para>Valid value are any non-negative floating-point value.<br/> </para>   </remarks>

        public double ComponentMinHeight
        {
            // Reads the lower height bound. Together with ComponentMaxHeight it gives the range,
            // but each read is a separate native call.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMinHeight(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the lower height bound unchanged. Writing it before or after the maximum makes
            // no difference to the managed code.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                double local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMinHeight(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Minimum component area. </para>  <para>Specifics whether or not to remove components with size outside the size range.</para>  </summary>
        /// <returns>    <para>Minimum Component Size </para>   </returns>
        /// <remarks>  <para>Valid value are any non-negative floating-point value.<br/> </para>   </remarks>

        public double ComponentMinSize
        {
            // Reads the lower component size bound on each access, with no managed cache.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_ComponentMinSize(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the lower size bound as given. A value above ComponentMaxSize is not rejected
            // here, only if the native status is nonzero.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                double local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_ComponentMinSize(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Maximum hole diameter. </para>  <para>Specifics whether or not to remove holes with diameter outside the diameter range.</para>  </summary>
        /// <returns>    <para>Maximum Hole Diameter </para>   </returns>
        /// <remarks>  <para>Valid value are any non-negative floating-point value.<br/> </para>   </remarks>

        public double HoleMaxDiameter
        {
            // Reads the upper hole diameter, a number in whatever unit the native object uses; no
            // conversion is applied on read.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMaxDiameter(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the upper hole diameter unchanged. Changing LengthUnits afterwards does not
            // rescale this number on the managed side.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                double local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMaxDiameter(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Maximum hole area. </para>  <para>Specifics whether or not to remove holes with size outside the size range.</para>  </summary>
        /// <returns>    <para>Maximum Hole Size </para>   </returns>
        /// <remarks>  <para>Valid value are any non-negative floating-point value.<br/> </para>   </remarks>

        public double HoleMaxSize
        {
            // Reads the upper hole size bound, which is separate from the diameter bound.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMaxSize(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the upper hole size bound as given, without checking it against HoleMinSize.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                double local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMaxSize(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Minimum hole diameter. </para>  <para>Specifics whether or not to remove holes with diameters outside the diameter range.</para>  </summary>
        /// <returns>    <para>Minimum Hole Diameter </para>   </returns>
        /// <remarks>  <para>Valid value are any non-negative floating-point value.<br/> </para>   </remarks>

        public double HoleMinDiameter
        {
            // Reads the lower hole diameter on each access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMinDiameter(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the lower hole diameter unchanged; for example, setting 0.3 passes exactly
            // 0.3.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                double local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMinDiameter(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Minimum hole area. </para>  <para>Specifics whether or not to remove holes with size outside the size range.</para>  </summary>
        /// <returns>    <para>Minimum Hole Size </para>   </returns>
        /// <remarks>  <para>Valid value are any non-negative floating-point value.<br/> </para>   </remarks>

        public double HoleMinSize
        {
            // Reads the lower hole size bound, the last of the four hole bounds.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_HoleMinSize(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the lower hole size bound unchanged; the managed code enforces no order
            // relative to the other three hole bounds.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                double local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_HoleMinSize(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Length units. The EDA pwork model is expected to be in the same units as the prt file. </para>  <para>Specifics whether to use Millimeters or Inches units.<br/> </para>   </summary>
        /// <returns>    <para>Length Units </para>   </returns>

        public LengthUnitsEnum LengthUnits
        {
            // Returns the native integer cast to LengthUnitsEnum. Code that switches on the result
            // should handle values other than 0 and 1, which the cast does not reject.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Declared with the enum type so the out argument lands already typed, without a
                // separate conversion from int.
                LengthUnitsEnum result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_LengthUnits(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the enum as its integer, so Inches goes out as 1. The stored bounds such as
            // ComponentMaxHeight keep their numbers on the managed side when the unit changes.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                // No range check on the enum: a value cast from any int, such as 5, is passed
                // through and only a nonzero native status stops it.
                LengthUnitsEnum local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_LengthUnits(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifies whether or not to remove all blind hole and buried via holes from export result. The specified filtering conditions are enforced for blind vias also. </para>  <para>Specifies whether or not to remove all blind hole and buried via holes from export result.</para>  </summary>
        /// <returns>    <para>Remove Blind/Buried Via Holes</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove blind and buried holes with sizes outside the hole size range.<br/><br/>False: Do not remove blind and buried holes with sizes outside the hole size range.</para>   </remarks>

        public bool RemoveBlindBuriedViaHoles
        {
            // Reads the blind/buried via flag. At this level it is independent of RemoveViaHoles,
            // since each has its own native binding.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveBlindBuriedViaHoles(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag unchanged; the hole diameter and size bounds are not written by this
            // setter.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveBlindBuriedViaHoles(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether to remove components with height outside the height range. </para>  <para>Specifies whether or not to remove components with height outside the height range.</para>  </summary>
        /// <returns>    <para>Remove Components with Height</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove components with heights not within the specified range.<br/><br/>False: Do not remove components with heights not within the specified range.</para>   </remarks>

        public bool RemoveComponentsWithHeight
        {
            // Reading this flag does not read ComponentMinHeight or ComponentMaxHeight, so a
            // caller who needs the effective range must read all three.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveComponentsWithHeight(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Turning this on does not set the height bounds; whatever values the native object
            // already holds for them stay as they are.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveComponentsWithHeight(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether to remove components with size outside the size range.</para>  <para>Specifies whether or not to remove components with size outside the size range.</para>  </summary>
        /// <returns>    <para>Remove Components with Size</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove components with sizes not within the specified range.<br/><br/>False: Do not remove components with sizes not within the specified range.</para>   </remarks>

        public bool RemoveComponentsWithSize
        {
            // Reads the component size flag only; the two size bounds need their own reads.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveComponentsWithSize(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag without touching ComponentMinSize or ComponentMaxSize.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveComponentsWithSize(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether or not to remove ECAD components.</para>  <para>Specifies whether or not to remove components designated as Electronic Computer Aided Design.</para>  </summary>
        /// <returns>    <para>Remove ECAD Components</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove ECAD components.<br/><br/>False: Do not remove ECAD components.</para>   </remarks>

        public bool RemoveEcadComponents
        {
            // Reads the ECAD flag. It and the MCAD flag use separate native functions, so both can
            // be true at once.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveEcadComponents(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag unchanged. If RemoveMcadComponents is also true, both requests stand,
            // and the managed code raises no conflict.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveEcadComponents(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether or not to remove holes with diameter outside the diameter range.</para>  <para>Specifies whether or not to remove holes with diameter outside the diameter range.</para>  </summary>
        /// <returns>    <para>Remove Holes with Diameter</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove holes with diameter not within the specified range.<br/><br/>False: Do not remove holes with diameter not within the specified range.</para>   </remarks>

        public bool RemoveHolesWithDiameter
        {
            // Reads the hole diameter flag, independent of HoleMinDiameter and HoleMaxDiameter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveHolesWithDiameter(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag; the diameter bounds keep whatever values they already have.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveHolesWithDiameter(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether or not to remove holes with size outside the size range.</para>  <para>Specifies whether or not to remove holes with size outside the size range.</para>  </summary>
        /// <returns>    <para>Remove Holes with Size</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove holes with size not within the specified range.<br/><br/>False: Do not remove holes with size not within the specified range.</para>   </remarks>

        public bool RemoveHolesWithSize
        {
            // Reads the hole size flag, independent of the hole diameter flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveHolesWithSize(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag. With both hole flags true, both size and diameter filtering are
            // requested, and the two do not interact at this level.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveHolesWithSize(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether or not to remove mechanical components. </para>  <para>Specifies whether or not to remove components designated as Mechanical Computer Aided Design.  </para>  </summary>
        /// <returns>    <para>Remove MCAD Components</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove MCAD components.<br/><br/>False: Do not remove MCAD components.</para>   </remarks>

        public bool RemoveMcadComponents
        {
            // Reads the MCAD flag on each access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveMcadComponents(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag unchanged, independent of RemoveEcadComponents.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveMcadComponents(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifies whether or not to remove mounting holes.</para>  <para>Specifies whether or not to remove mounting holes designated by the Computer Aided Design software.</para>  </summary>
        /// <returns>    <para>Remove Mounting Holes</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove mounting holes.<br/><br/>False: Do not remove mounting holes.</para>   </remarks>

        public bool RemoveMountingHoles
        {
            // Reads the mounting-hole flag, one of six separate hole-kind flags.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveMountingHoles(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag. It does not change the other hole-kind flags.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveMountingHoles(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether or not to remove other holes.</para>  <para>Specifies whether or not to remove remaining holes.</para>  </summary>
        /// <returns>    <para>Remove Other Holes</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove other holes.<br/><br/>False: Do not remove other holes.</para>   </remarks>

        public bool RemoveOtherHoles
        {
            // Reads the other-holes flag. It has no managed link to the specific hole-kind flags.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveOtherHoles(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag unchanged. Setting the specific hole kinds first or last makes no
            // difference on this side.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveOtherHoles(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether or not to remove remaining keepout areas.</para>  <para>Specifies whether or not to remove other keepout areas.</para>  </summary>
        /// <returns>    <para>Remove Other Keepout Areas</para>   </returns>
        /// <remarks>  <para>Valid value are:<br/><br/>True: Remove other keepout areas.<br/><br/>False: Do not remove other keepout areas.</para>   </remarks>

        public bool RemoveOtherKeepoutAreas
        {
            // Reads the other-keepout flag, separate from the placement, routing and via keepout
            // flags.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveOtherKeepoutAreas(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag without touching the specific keepout flags.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveOtherKeepoutAreas(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifies whether or not to remove pin holes. </para>  <para>Specifies whether or not to remove pin holes.</para>  </summary>
        /// <returns>    <para>Remove Pin Holes</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove pin holes.<br/><br/>False: Do not remove pin holes.</para>   </remarks>

        public bool RemovePinHoles
        {
            // Reads the pin-hole flag on each access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePinHoles(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the pin-hole flag unchanged.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePinHoles(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether or not to remove placed components.</para>  <para>Specifies whether or not to remove components that are placed on the board layer stack.</para>  </summary>
        /// <returns>    <para>Remove Placed Components</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove placed components.<br/><br/>False: Do not remove placed components.</para>   </remarks>

        public bool RemovePlacedComponents
        {
            // Reads the placed-component flag, independent of RemoveUnplacedComponents.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacedComponents(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag. With RemoveUnplacedComponents also true, both are requested, and
            // nothing here prevents that.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacedComponents(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether or not to remove placement group keepin areas. </para>  <para>Specifies whether or not to remove placement group keepin areas.</para>  </summary>
        /// <returns>    <para>Remove Placement Group Keepin Areas</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove placement group keepin areas.<br/><br/>False: Do not remove placement group keepin areas.</para>   </remarks>

        public bool RemovePlacementGroupKeepinAreas
        {
            // Reads the placement group keepin flag, which is distinct from
            // RemovePlacementKeepinAreas.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacementGroupKeepinAreas(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag; the plain placement keepin flag is unaffected.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacementGroupKeepinAreas(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether or not to remove placement keepin areas. </para>  <para>Specifies whether or not to remove placement keepin areas.</para>  </summary>
        /// <returns>    <para>Remove Placement Keepin Areas</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove placement keepin areas.<br/><br/>False: Do not remove placement keepin areas.</para>   </remarks>

        public bool RemovePlacementKeepinAreas
        {
            // Reads the placement keepin flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacementKeepinAreas(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the placement keepin flag unchanged.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacementKeepinAreas(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifies whether or not to remove placement keepout areas.</para>  <para>Specifies whether or not to remove placement keepout areas.</para>  </summary>
        /// <returns>    <para>Remove Placement Keepout Areas</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove placement keepout areas.<br/><br/>False: Do not remove placement keepout areas.</para>   </remarks>

        public bool RemovePlacementKeepoutAreas
        {
            // Reads the placement keepout flag, independent of RemovePlacementKeepinAreas.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemovePlacementKeepoutAreas(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the placement keepout flag; keepin and keepout flags are never written
            // together.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemovePlacementKeepoutAreas(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifies whether or not to remove routing keepin areas. </para>  <para>Specifies whether or not to remove routing keepin areas.</para>  </summary>
        /// <returns>    <para>Remove Routing Keepin Areas</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove routing keepin areas.<br/><br/>False: Do not remove routing keepin areas.</para>   </remarks>

        public bool RemoveRoutingKeepinAreas
        {
            // Reads the routing keepin flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveRoutingKeepinAreas(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the routing keepin flag unchanged.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveRoutingKeepinAreas(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifies whether or not to remove routing keepout areas.</para>  <para>Specifies whether or not to remove routing keepout areas.</para>  </summary>
        /// <returns>    <para>Remove Routing Keepout Areas</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove routing keepout areas.<br/><br/>False: Do not remove routing keepout areas.</para>   </remarks>

        public bool RemoveRoutingKeepoutAreas
        {
            // Reads the routing keepout flag, which is separate from the routing keepin flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveRoutingKeepoutAreas(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the routing keepout flag.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveRoutingKeepoutAreas(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifies whether or not to remove tooling holes. </para>  <para>Specifies whether or not to remove tooling holes designated by the Computer Aided Design software.</para>  </summary>
        /// <returns>    <para>Remove Tooling Holes</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove tooling holes.<br/><br/>False: Do not remove tooling holes.</para>   </remarks>

        public bool RemoveToolingHoles
        {
            // Reads the tooling-hole flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveToolingHoles(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the tooling-hole flag unchanged.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveToolingHoles(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether or not to remove unplaced components.</para>  <para>Specifies whether or not to remove components that are not placed on the board layer stack</para>  </summary>
        /// <returns>    <para>Remove Unplaced Components</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove unplaced components.<br/><br/>False: Do not remove unplaced components.</para>   </remarks>

        public bool RemoveUnplacedComponents
        {
            // Reads the unplaced-component flag, the counterpart of RemovePlacedComponents.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveUnplacedComponents(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the flag; RemovePlacedComponents keeps its own value.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveUnplacedComponents(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifics whether or not to remove via holes.</para>  <para>Remove via hole.</para>  </summary>
        /// <returns>    <para>Remove Via Holes</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove via holes.<br/><br/>False: Do not remove via holes.</para>   </remarks>

        public bool RemoveViaHoles
        {
            // Reads the via-hole flag, independent of RemoveBlindBuriedViaHoles.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveViaHoles(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the via-hole flag without changing the blind/buried via flag.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveViaHoles(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Specifies whether or not to remove via keepout areas. </para>  <para>Specifies whether or not to remove via keepout areas.</para>  </summary>
        /// <returns>    <para>Remove Via Keepout Areas</para>   </returns>
        /// <remarks>  <para>Valid values are:<br/><br/>True: Remove via keepout holes.<br/><br/>False: Do not remove via keepout holes.</para>   </remarks>

        public bool RemoveViaKeepoutAreas
        {
            // Reads the via keepout flag, the last of the keepout settings.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result0;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_get_RemoveViaKeepoutAreas(JAM.Lookup(Tag), out result0);
                if (result != 0) throw NXException.Create(result);
                return result0;
            }
            // Sends the via keepout flag unchanged. Like every setter here, it throws on a nonzero
            // status and leaves nothing to restore on the managed side.
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool local0 = value;
                int result = JA_PCB_EXCHANGE_ENTITY_FILTER_BUILDER_set_RemoveViaKeepoutAreas(JAM.Lookup(Tag), local0);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>    <para>Length units options</para>  </summary>
        public enum LengthUnitsEnum
        {
            /// <summary> <para> <c> LengthUnitsEnumMillimeters </c> </para> </summary>
            Millimeters = 0,
            /// <summary> <para> <c> LengthUnitsEnumInches </c> </para> </summary>
            Inches = 1,
        }
    }
}
}
