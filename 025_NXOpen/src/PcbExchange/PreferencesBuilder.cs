/*
 * Declares the native entry points through which the preferences builder reads and writes each
 * exchange setting in the libpcbxcore library. Almost every setting has a get declaration, which
 * passes the builder pointer and receives the value through an out parameter. Most settings also
 * have a matching set declaration, which passes the same pointer and the new value; a few settings
 * have only a get that returns a raw pointer. Each call returns an int separately from the value,
 * so a caller sees both the native result and the setting. Flags, integers and enums cross as
 * plain values, while strings, filters and pointer-valued settings cross as raw IntPtr values that
 * the calling code converts itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PcbExchange
{
    /// <summary>
    /// Represents the <c>PC-B eXchange Prepost (pcbx) Preferences</c> <see cref="NXOpen.Builder" />
    /// </summary>
    public partial class PreferencesBuilder : Builder
    {
        /// <summary>
        /// Binds to the exported XJA_ symbol rather than the managed name. The managed method can
        /// be renamed freely, but the EntryPoint text must match the export exactly, or the first
        /// call throws EntryPointNotFoundException. The library itself is loaded on the first call
        /// to any of these declarations, and a missing library shows up then as
        /// DllNotFoundException. The filter arrives as a raw IntPtr, with no conversion done by the
        /// marshaller.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_GetMcadEntityFilter", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_GetMcadEntityFilter(IntPtr builder, out IntPtr filter);
        /// <summary>
        /// Sends a filter pointer for the mechanical side to the builder. Cdecl means the caller
        /// clears the arguments after the call, so this must match how the native export was built.
        /// SuppressUnmanagedCodeSecurity lets the call skip the per-call unmanaged-code permission
        /// check of the .NET Framework.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_SetMcadEntityFilter", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_SetMcadEntityFilter(IntPtr builder, IntPtr filter);
        /// <summary>
        /// Reads the electrical-side filter the same way as the mechanical one: the int result and
        /// the filter pointer come back separately, and the pointer is left unconverted.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_GetEcadEntityFilter", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_GetEcadEntityFilter(IntPtr builder, out IntPtr filter);
        /// <summary>
        /// Passes the electrical-side filter as a bare pointer. Whatever it points to must stay
        /// valid for at least the length of the call, since the marshaller copies nothing.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_SetEcadEntityFilter", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_SetEcadEntityFilter(IntPtr builder, IntPtr filter);
        /// <summary>
        /// Receives the area mapping as a raw pointer through the out parameter. The int return is
        /// the native result of the call, not the mapping itself.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_GetAreaMapping", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_GetAreaMapping(IntPtr builder, out IntPtr areaMapping);
        /// <summary>
        /// Hands a mapping pointer to the builder unchanged. Like the other extern members, it is
        /// private by default, so only code in this partial class, in any of its parts, can call
        /// it.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_SetAreaMapping", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_SetAreaMapping(IntPtr builder, IntPtr areaMapping);
        /// <summary>
        /// Returns recipients as a count plus a single pointer. A caller reads nMailRecipients
        /// entries from that pointer; with a count of zero, nothing should be read from it.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_GetMailRecipients", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_GetMailRecipients(IntPtr builder, out int nMailRecipients, out IntPtr mMailRecipients);
        /// <summary>
        /// Takes the count and an array of per-recipient pointers, which is marshalled as a
        /// contiguous block of IntPtr values. The count is passed on its own, so it has to agree
        /// with the array length. For example, three recipients means passing 3 and a three-element
        /// array; an empty list means passing 0.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_SetMailRecipients", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_SetMailRecipients(IntPtr builder, int nMailRecipients, IntPtr[] mMailRecipients);
        /// <summary>
        /// Fetches the area name prefix as a pointer to native text. Turning it into a managed
        /// string, and choosing its encoding, falls to the caller, because IntPtr disables string
        /// marshalling.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_AreaNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_AreaNamePrefix(IntPtr builder, out IntPtr mAreaNamePrefix);
        /// <summary>
        /// Writes the area name prefix from a caller-prepared native string pointer. The buffer
        /// must remain valid while the call runs.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_AreaNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_AreaNamePrefix(IntPtr builder, IntPtr mAreaNamePrefix);
        /// <summary>
        /// Reads the suffix that pairs with the area prefix, again as a raw text pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_AreaNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_AreaNameSuffix(IntPtr builder, out IntPtr mAreaNameSuffix);
        /// <summary>
        /// Sets the area name suffix. The pointer is passed through as is, with no copy or
        /// conversion by the runtime.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_AreaNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_AreaNameSuffix(IntPtr builder, IntPtr mAreaNameSuffix);
        /// <summary>
        /// The flag comes back as one byte because of the MarshalAs U1 attribute, so the native
        /// side writes a single-byte boolean into it.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_AreasAsAssemblyComponents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_AreasAsAssemblyComponents(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mAreasAsAssemblyComponents);
        /// <summary>
        /// Sends the flag controlling whether areas become assembly components; it is passed by
        /// value using the runtime's default bool marshalling.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_AreasAsAssemblyComponents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_AreasAsAssemblyComponents(IntPtr builder, bool mAreasAsAssemblyComponents);
        /// <summary>
        /// Reads whether area bodies are associated, with the result as a one-byte boolean set by
        /// native code.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_AssociateAreaBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_AssociateAreaBodies(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool associateAreaBodies);
        /// <summary>
        /// Turns association of area bodies on or off. The int return reports on the call and does
        /// not echo the flag.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_AssociateAreaBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_AssociateAreaBodies(IntPtr builder, bool associateAreaBodies);
        /// <summary>
        /// Reads the component-body association flag, marshalled as a single byte in the same way
        /// as the area-body flag above.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_AssociateComponentBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_AssociateComponentBodies(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool associateComponentBodies);
        /// <summary>
        /// Writes the component-body association flag as a plain bool argument.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_AssociateComponentBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_AssociateComponentBodies(IntPtr builder, bool associateComponentBodies);
        /// <summary>
        /// Reads whether created parts are saved automatically; the U1 attribute makes the out
        /// parameter a one-byte value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_AutomaticallySaveAllCreatedParts", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_AutomaticallySaveAllCreatedParts(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mAutomaticallySaveAllCreatedParts);
        /// <summary>
        /// Sets the automatic save flag for created parts.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_AutomaticallySaveAllCreatedParts", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_AutomaticallySaveAllCreatedParts(IntPtr builder, bool mAutomaticallySaveAllCreatedParts);
        /// <summary>
        /// Reads whether the board is placed as an assembly component, using the same one-byte
        /// boolean layout as the area flag.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardAsAssemblyComponent", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardAsAssemblyComponent(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mBoardAsAssemblyComponent);
        /// <summary>
        /// Writes the board-as-component flag by value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_BoardAsAssemblyComponent", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_BoardAsAssemblyComponent(IntPtr builder, bool mBoardAsAssemblyComponent);
        /// <summary>
        /// The board colour is a plain int written through the out parameter. This declaration adds
        /// no range check of its own, so the number arrives exactly as native code wrote it.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardColor(IntPtr builder, out int mBoardColor);
        /// <summary>
        /// Passes a colour number straight through. Any check on its range can only happen on the
        /// native side or in the calling code.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_BoardColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_BoardColor(IntPtr builder, int mBoardColor);
        /// <summary>
        /// Only a read entry exists for default plating thickness. It yields a raw pointer rather
        /// than a number, so the caller must turn it into something usable before reading a value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardDefaultPlatingThickness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardDefaultPlatingThickness(IntPtr builder, out IntPtr mBoardDefaultPlatingThickness);
        /// <summary>
        /// Same read-only pointer pattern as the plating thickness, here for the default board
        /// thickness; no matching set declaration exists.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardDefaultThickness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardDefaultThickness(IntPtr builder, out IntPtr mBoardDefaultThickness);
        /// <summary>
        /// Read-only pointer result for the default trace thickness, with the same caller-side
        /// conversion as the other thickness getters.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardDefaultTraceThickness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardDefaultTraceThickness(IntPtr builder, out IntPtr mBoardDefaultTraceThickness);
        /// <summary>
        /// Reads the colour used for board elements as an int.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardElementColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardElementColor(IntPtr builder, out int mBoardElementColor);
        /// <summary>
        /// Writes the board element colour. The int is sent unchanged, like the other colour
        /// setters.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_BoardElementColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_BoardElementColor(IntPtr builder, int mBoardElementColor);
        /// <summary>
        /// Board element size is read-only here and comes back as a pointer, not a numeric size.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardElementSize", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardElementSize(IntPtr builder, out IntPtr mBoardElementSize);
        /// <summary>
        /// Reads the board layer number as an int through the out parameter.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardLayer", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardLayer(IntPtr builder, out int mBoardLayer);
        /// <summary>
        /// Sets the board layer number. No bounds are enforced in this declaration, so an
        /// out-of-range number reaches native code unchanged.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_BoardLayer", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_BoardLayer(IntPtr builder, int mBoardLayer);
        /// <summary>
        /// Reads the board name prefix as native text behind an IntPtr.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardNamePrefix(IntPtr builder, out IntPtr mBoardNamePrefix);
        /// <summary>
        /// Writes the board name prefix from a native string pointer that the caller allocates and
        /// keeps alive during the call.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_BoardNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_BoardNamePrefix(IntPtr builder, IntPtr mBoardNamePrefix);
        /// <summary>
        /// Reads the board name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardNameSuffix(IntPtr builder, out IntPtr mBoardNameSuffix);
        /// <summary>
        /// Writes the board name suffix; the runtime passes the pointer value only.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_BoardNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_BoardNameSuffix(IntPtr builder, IntPtr mBoardNameSuffix);
        /// <summary>
        /// Read-only pointer for board thickness, separate from the default thickness getter above.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardThickness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardThickness(IntPtr builder, out IntPtr mBoardThickness);
        /// <summary>
        /// The thickness source is marshalled as the underlying integer of
        /// BoardThicknessSourceTypeName, so that enum's member values must match the native
        /// numbering exactly.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardThicknessSource", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardThicknessSource(IntPtr builder, out BoardThicknessSourceTypeName mBoardThicknessSource);
        /// <summary>
        /// Sets the thickness source by enum value. Casting an undefined number to the enum would
        /// still be passed through unchecked.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_BoardThicknessSource", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_BoardThicknessSource(IntPtr builder, BoardThicknessSourceTypeName mBoardThicknessSource);
        /// <summary>
        /// Reads board translucency as an int.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BoardTranslucency", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BoardTranslucency(IntPtr builder, out int mBoardTranslucency);
        /// <summary>
        /// Writes board translucency. The number passes through as given, like the colour and layer
        /// integers.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_BoardTranslucency", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_BoardTranslucency(IntPtr builder, int mBoardTranslucency);
        /// <summary>
        /// Returns the folder used for browsing electrical-design files as a raw text pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_BrowseEcadFilesFromDir", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_BrowseEcadFilesFromDir(IntPtr builder, out IntPtr foldername);
        /// <summary>
        /// Sets that browse folder from a caller-supplied native string pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_BrowseEcadFilesFromDir", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_BrowseEcadFilesFromDir(IntPtr builder, IntPtr foldername);
        /// <summary>
        /// Reads the primary-pin comparison flag as a single byte.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComparePrimaryPinLocations", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComparePrimaryPinLocations(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mComparePrimaryPinLocations);
        /// <summary>
        /// Writes the primary-pin comparison flag.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComparePrimaryPinLocations", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComparePrimaryPinLocations(IntPtr builder, bool mComparePrimaryPinLocations);
        /// <summary>
        /// Component load options arrive as ComponentLoadOptionsTypeName, marshalled as the enum's
        /// underlying integer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentLoadOptions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentLoadOptions(IntPtr builder, out ComponentLoadOptionsTypeName mComponentLoadOptions);
        /// <summary>
        /// Writes the component load option by enum value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentLoadOptions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentLoadOptions(IntPtr builder, ComponentLoadOptionsTypeName mComponentLoadOptions);
        /// <summary>
        /// Reads the component name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentNamePrefix(IntPtr builder, out IntPtr mComponentNamePrefix);
        /// <summary>
        /// Writes the component name prefix; the text must already be in native memory.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentNamePrefix(IntPtr builder, IntPtr mComponentNamePrefix);
        /// <summary>
        /// Reads the component name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentNameSuffix(IntPtr builder, out IntPtr mComponentNameSuffix);
        /// <summary>
        /// Writes the component name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentNameSuffix(IntPtr builder, IntPtr mComponentNameSuffix);
        /// <summary>
        /// Reads the path chosen for the component XML file as native text.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentXMLFileBrowse", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentXMLFileBrowse(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Stores a new component XML file path passed as a pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentXMLFileBrowse", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentXMLFileBrowse(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The case material is exchanged as a plain int rather than an enum, so nothing on the
        /// managed side limits which numbers are accepted.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsCaseMaterial", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsCaseMaterial(IntPtr builder, out int mMaterial);
        /// <summary>
        /// Writes the case material number unchanged.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentsCaseMaterial", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentsCaseMaterial(IntPtr builder, int mMaterial);
        /// <summary>
        /// Reads the component colour integer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsColor(IntPtr builder, out int mComponentsColor);
        /// <summary>
        /// Writes the component colour integer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentsColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentsColor(IntPtr builder, int mComponentsColor);
        /// <summary>
        /// The board connection mode uses ComponentsConnectionToBoardTypeName, whose numeric values
        /// must line up with the native side.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsConnectionToBoard", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsConnectionToBoard(IntPtr builder, out ComponentsConnectionToBoardTypeName mComponentsConnectionToBoard);
        /// <summary>
        /// Sets the board connection mode by enum value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentsConnectionToBoard", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentsConnectionToBoard(IntPtr builder, ComponentsConnectionToBoardTypeName mComponentsConnectionToBoard);
        /// <summary>
        /// Read-only pointer result for the default component height.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsDefaultHeight", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsDefaultHeight(IntPtr builder, out IntPtr mComponentsDefaultHeight);
        /// <summary>
        /// Read-only pointer result for the default component mass, following the same pattern as
        /// the height getter.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsDefaultMass", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsDefaultMass(IntPtr builder, out IntPtr mComponentsDefaultMass);
        /// <summary>
        /// Read-only pointer result for component dissipation.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsDissipation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsDissipation(IntPtr builder, out IntPtr mComponentsDissipation);
        /// <summary>
        /// Reads the colour for component elements.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsElementColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsElementColor(IntPtr builder, out int mComponentsElementColor);
        /// <summary>
        /// Writes the colour for component elements.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentsElementColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentsElementColor(IntPtr builder, int mComponentsElementColor);
        /// <summary>
        /// Reads which sizing option applies to component elements, as an enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsElementSizeOptions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsElementSizeOptions(IntPtr builder, out ComponentsElementSizeOptionsTypeName mComponentsElementSizeOptions);
        /// <summary>
        /// Selects the sizing option; it works alongside the size value getter below, which has no
        /// setter.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentsElementSizeOptions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentsElementSizeOptions(IntPtr builder, ComponentsElementSizeOptionsTypeName mComponentsElementSizeOptions);
        /// <summary>
        /// Read-only pointer for the element size value that goes with the sizing option above.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsElementSizeValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsElementSizeValue(IntPtr builder, out IntPtr mComponentsElementSizeValue);
        /// <summary>
        /// Reads which thickness option applies to component elements, as
        /// ComponentsElementThicknessOptionsTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsElementThicknessOptions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsElementThicknessOptions(IntPtr builder, out ComponentsElementThicknessOptionsTypeName mComponentsElementThicknessOptions);
        /// <summary>
        /// Selects the thickness option for component elements.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentsElementThicknessOptions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentsElementThicknessOptions(IntPtr builder, ComponentsElementThicknessOptionsTypeName mComponentsElementThicknessOptions);
        /// <summary>
        /// Read-only pointer for the thickness value paired with that option.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsElementThicknessValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsElementThicknessValue(IntPtr builder, out IntPtr mComponentsElementThicknessValue);
        /// <summary>
        /// Reads where component height is taken from, as ComponentsHeightFromTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsHeightFrom", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsHeightFrom(IntPtr builder, out ComponentsHeightFromTypeName mComponentsHeightFrom);
        /// <summary>
        /// Sets the height source enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentsHeightFrom", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentsHeightFrom(IntPtr builder, ComponentsHeightFromTypeName mComponentsHeightFrom);
        /// <summary>
        /// Read-only pointer for junction capacitance.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsJunctionCapacitance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsJunctionCapacitance(IntPtr builder, out IntPtr mComponentsJunctionCapacitance);
        /// <summary>
        /// Read-only pointer for junction capacity. It is a separate export from the capacitance
        /// getter just above, so the two must not be swapped.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsJunctionCapacity", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsJunctionCapacity(IntPtr builder, out IntPtr mComponentsJunctionCapacity);
        /// <summary>
        /// Reads where component material is taken from, as an enum value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsMaterialFrom", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsMaterialFrom(IntPtr builder, out ComponentsMaterialFromTypeName mComponentsMaterialFrom);
        /// <summary>
        /// Sets the material source enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentsMaterialFrom", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentsMaterialFrom(IntPtr builder, ComponentsMaterialFromTypeName mComponentsMaterialFrom);
        /// <summary>
        /// Reads the component model selection, as ComponentsModelTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsModel", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsModel(IntPtr builder, out ComponentsModelTypeName mComponentsModel);
        /// <summary>
        /// Writes the component model selection.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentsModel", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentsModel(IntPtr builder, ComponentsModelTypeName mComponentsModel);
        /// <summary>
        /// Read-only pointer for the ThetaCB value, with no setter declared.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsThetaCB", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsThetaCB(IntPtr builder, out IntPtr mComponentsThetaCB);
        /// <summary>
        /// Read-only pointer for the ThetaJB value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsThetaJB", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsThetaJB(IntPtr builder, out IntPtr mComponentsThetaJB);
        /// <summary>
        /// Read-only pointer for the ThetaJC value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsThetaJC", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsThetaJC(IntPtr builder, out IntPtr mComponentsThetaJC);
        /// <summary>
        /// Read-only pointer for Tmax.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsTmax", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsTmax(IntPtr builder, out IntPtr mComponentsTmax);
        /// <summary>
        /// Read-only pointer for TmaxCase, a distinct export from Tmax.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsTmaxCase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsTmaxCase(IntPtr builder, out IntPtr mComponentsTmaxCase);
        /// <summary>
        /// Read-only pointer for TmaxJunction.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsTmaxJunction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsTmaxJunction(IntPtr builder, out IntPtr mComponentsTmaxJunction);
        /// <summary>
        /// Reads component translucency as an int.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ComponentsTranslucency", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ComponentsTranslucency(IntPtr builder, out int mComponentsTranslucency);
        /// <summary>
        /// Writes component translucency as an int.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ComponentsTranslucency", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ComponentsTranslucency(IntPtr builder, int mComponentsTranslucency);
        /// <summary>
        /// Reads whether components connect to pads, returned as a one-byte boolean.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ConnectComponentsToPads", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ConnectComponentsToPads(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool connectComponentsToPads);
        /// <summary>
        /// Writes the component-to-pad connection flag.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ConnectComponentsToPads", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ConnectComponentsToPads(IntPtr builder, bool connectComponentsToPads);
        /// <summary>
        /// Reads the folder for new components as a native text pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_CreateNewComponentInDir", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_CreateNewComponentInDir(IntPtr builder, out IntPtr foldername);
        /// <summary>
        /// Sets the new-component folder from a native text pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_CreateNewComponentInDir", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_CreateNewComponentInDir(IntPtr builder, IntPtr foldername);
        /// <summary>
        /// Reads where new components are created, as CreateNewComponentsInTypeName. This choice
        /// sits beside the folder pointer above.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_CreateNewComponentsIn", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_CreateNewComponentsIn(IntPtr builder, out CreateNewComponentsInTypeName mCreateNewComponentsIn);
        /// <summary>
        /// Sets the new-component location choice by enum value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_CreateNewComponentsIn", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_CreateNewComponentsIn(IntPtr builder, CreateNewComponentsInTypeName mCreateNewComponentsIn);
        /// <summary>
        /// Reads the default naming choice as DefaultPcaNameTypeName rather than as text.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_DefaultPcaName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_DefaultPcaName(IntPtr builder, out DefaultPcaNameTypeName mDefaultPcaName);
        /// <summary>
        /// Sets the default naming choice enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_DefaultPcaName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_DefaultPcaName(IntPtr builder, DefaultPcaNameTypeName mDefaultPcaName);
        /// <summary>
        /// Reads the post-processor entry for electrical-design files as a raw pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_EcadFilePostProcessor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_EcadFilePostProcessor(IntPtr builder, out IntPtr mEcadFilePostProcessor);
        /// <summary>
        /// Writes the post-processor entry; only the pointer value crosses into native code.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_EcadFilePostProcessor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_EcadFilePostProcessor(IntPtr builder, IntPtr mEcadFilePostProcessor);
        /// <summary>
        /// Reads the pre-processor entry as a raw pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_EcadFilePreProcessor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_EcadFilePreProcessor(IntPtr builder, out IntPtr mEcadFilePreProcessor);
        /// <summary>
        /// Writes the pre-processor entry pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_EcadFilePreProcessor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_EcadFilePreProcessor(IntPtr builder, IntPtr mEcadFilePreProcessor);
        /// <summary>
        /// Read-only pointer for the floating-point tolerance used with electrical-design data.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_EcadFloatTolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_EcadFloatTolerance(IntPtr builder, out IntPtr mEcadFloatTolerance);
        /// <summary>
        /// Reads the EDMD folder path as native text.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_EdmdDir", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_EdmdDir(IntPtr builder, out IntPtr foldername);
        /// <summary>
        /// Sets the EDMD folder path pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_EdmdDir", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_EdmdDir(IntPtr builder, IntPtr foldername);
        /// <summary>
        /// Reads the element colour used for structural analysis.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ElementColorForStructuralAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ElementColorForStructuralAnalysis(IntPtr builder, out int mElementColorForStructuralAnalysis);
        /// <summary>
        /// Writes the structural-analysis element colour.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ElementColorForStructuralAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ElementColorForStructuralAnalysis(IntPtr builder, int mElementColorForStructuralAnalysis);
        /// <summary>
        /// Read-only pointer for the structural-analysis element size.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ElementSizeForStructuralAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ElementSizeForStructuralAnalysis(IntPtr builder, out IntPtr mElementSizeForStructuralAnalysis);
        /// <summary>
        /// Reads the structural element type as ElementTypeForStructuralAnalysisTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ElementTypeForStructuralAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ElementTypeForStructuralAnalysis(IntPtr builder, out ElementTypeForStructuralAnalysisTypeName mElementTypeForStructuralAnalysis);
        /// <summary>
        /// Writes the structural element type enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ElementTypeForStructuralAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ElementTypeForStructuralAnalysis(IntPtr builder, ElementTypeForStructuralAnalysisTypeName mElementTypeForStructuralAnalysis);
        /// <summary>
        /// Reads the error-checking flag as one byte.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ErrorChecking", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ErrorChecking(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mErrorChecking);
        /// <summary>
        /// Writes the error-checking flag.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ErrorChecking", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ErrorChecking(IntPtr builder, bool mErrorChecking);
        /// <summary>
        /// Reads whether bends are exported, as a single-byte boolean.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ExportBends", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ExportBends(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mExportBends);
        /// <summary>
        /// Writes the bend export flag.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ExportBends", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ExportBends(IntPtr builder, bool mExportBends);
        /// <summary>
        /// Reads the toggle that turns the electrical-side filter on. It is separate from the
        /// filter pointer read through GetEcadEntityFilter.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_FilterEcadToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_FilterEcadToggle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mFilterEcadToggle);
        /// <summary>
        /// Sets the electrical filter toggle. The filter contents are changed separately, through
        /// SetEcadEntityFilter.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_FilterEcadToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_FilterEcadToggle(IntPtr builder, bool mFilterEcadToggle);
        /// <summary>
        /// Reads the toggle for the mechanical-side filter, which pairs with GetMcadEntityFilter.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_FilterMcadToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_FilterMcadToggle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mFilterMcadToggle);
        /// <summary>
        /// Sets the mechanical filter toggle.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_FilterMcadToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_FilterMcadToggle(IntPtr builder, bool mFilterMcadToggle);
        /// <summary>
        /// Reads the generic item maximum count as an int, written unchanged by native code.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_GenericMaxNumber", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_GenericMaxNumber(IntPtr builder, out int mGenericMaxNumber);
        /// <summary>
        /// Writes the generic maximum count. Negative or zero values are not rejected by this
        /// declaration.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_GenericMaxNumber", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_GenericMaxNumber(IntPtr builder, int mGenericMaxNumber);
        /// <summary>
        /// Reads the generic name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_GenericNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_GenericNamePrefix(IntPtr builder, out IntPtr mGenericNamePrefix);
        /// <summary>
        /// Writes the generic name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_GenericNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_GenericNamePrefix(IntPtr builder, IntPtr mGenericNamePrefix);
        /// <summary>
        /// Reads the generic name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_GenericNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_GenericNameSuffix(IntPtr builder, out IntPtr mGenericNameSuffix);
        /// <summary>
        /// Writes the generic name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_GenericNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_GenericNameSuffix(IntPtr builder, IntPtr mGenericNameSuffix);
        /// <summary>
        /// Reads the grouping rule for entity components as GroupEntityComponentsByTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_GroupEntityComponentsBy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_GroupEntityComponentsBy(IntPtr builder, out GroupEntityComponentsByTypeName mGroupEntityComponentsBy);
        /// <summary>
        /// Writes the grouping rule enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_GroupEntityComponentsBy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_GroupEntityComponentsBy(IntPtr builder, GroupEntityComponentsByTypeName mGroupEntityComponentsBy);
        /// <summary>
        /// Reads the pad grouping flag as one byte.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_GroupPads", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_GroupPads(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mGroupPads);
        /// <summary>
        /// Writes the pad grouping flag.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_GroupPads", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_GroupPads(IntPtr builder, bool mGroupPads);
        /// <summary>
        /// Read-only pointer for the default hole diameter.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_HolesDefaultDiameter", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_HolesDefaultDiameter(IntPtr builder, out IntPtr mHolesDefaultDiameter);
        /// <summary>
        /// Reads IDF float precision as an int.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_IdfFloatPrecision", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_IdfFloatPrecision(IntPtr builder, out int mIdfFloatPrecision);
        /// <summary>
        /// Writes IDF float precision; the number is sent as given.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_IdfFloatPrecision", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_IdfFloatPrecision(IntPtr builder, int mIdfFloatPrecision);
        /// <summary>
        /// Reads IDF float width as an int, which sits alongside the precision above.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_IdfFloatWidth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_IdfFloatWidth(IntPtr builder, out int mIdfFloatWidth);
        /// <summary>
        /// Writes IDF float width. Nothing here checks it against the precision value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_IdfFloatWidth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_IdfFloatWidth(IntPtr builder, int mIdfFloatWidth);
        /// <summary>
        /// Reads whether bends are imported, as a one-byte boolean. It is a separate setting from
        /// bend export.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportBends", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportBends(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mImportBends);
        /// <summary>
        /// Writes the bend import flag.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportBends", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportBends(IntPtr builder, bool mImportBends);
        /// <summary>
        /// Reads the flex and bent mode as ImportExportFlexBentType, marshalled by the enum's
        /// underlying integer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportExportFlexBent", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportExportFlexBent(IntPtr builder, out ImportExportFlexBentType importExportFlexBent);
        /// <summary>
        /// Writes the flex and bent mode enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportExportFlexBent", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportExportFlexBent(IntPtr builder, ImportExportFlexBentType importExportFlexBent);
        /// <summary>
        /// Reads the generic import choice as ImportGenericMenuTypeName; it sits beside the generic
        /// import toggle.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportGenericMenu", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportGenericMenu(IntPtr builder, out ImportGenericMenuTypeName mImportGenericMenu);
        /// <summary>
        /// Writes the generic import choice.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportGenericMenu", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportGenericMenu(IntPtr builder, ImportGenericMenuTypeName mImportGenericMenu);
        /// <summary>
        /// Reads the generic import toggle as one byte.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportGenericToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportGenericToggle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mImportGenericToggle);
        /// <summary>
        /// Writes the generic import toggle.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportGenericToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportGenericToggle(IntPtr builder, bool mImportGenericToggle);
        /// <summary>
        /// Reads the mask import choice as ImportMaskMenuTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportMaskMenu", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportMaskMenu(IntPtr builder, out ImportMaskMenuTypeName mImportMaskMenu);
        /// <summary>
        /// Writes the mask import choice.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportMaskMenu", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportMaskMenu(IntPtr builder, ImportMaskMenuTypeName mImportMaskMenu);
        /// <summary>
        /// Reads the mask import toggle.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportMaskToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportMaskToggle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mImportMaskToggle);
        /// <summary>
        /// Writes the mask import toggle.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportMaskToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportMaskToggle(IntPtr builder, bool mImportMaskToggle);
        /// <summary>
        /// Reads the pad import choice as ImportPadMenuTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportPadMenu", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportPadMenu(IntPtr builder, out ImportPadMenuTypeName mImportPadMenu);
        /// <summary>
        /// Writes the pad import choice.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportPadMenu", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportPadMenu(IntPtr builder, ImportPadMenuTypeName mImportPadMenu);
        /// <summary>
        /// Reads the pad import toggle as one byte.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportPadToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportPadToggle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mImportPadToggle);
        /// <summary>
        /// Writes the pad import toggle.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportPadToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportPadToggle(IntPtr builder, bool mImportPadToggle);
        /// <summary>
        /// Paste mask import reuses ImportMaskMenuTypeName, so the mask and paste mask choices
        /// share one set of enum values but use separate exports.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportPasteMaskMenu", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportPasteMaskMenu(IntPtr builder, out ImportMaskMenuTypeName mImportPasteMaskMenu);
        /// <summary>
        /// Writes the paste mask import choice, using the shared mask enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportPasteMaskMenu", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportPasteMaskMenu(IntPtr builder, ImportMaskMenuTypeName mImportPasteMaskMenu);
        /// <summary>
        /// Reads the paste mask import toggle.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportPasteMaskToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportPasteMaskToggle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mImportPasteMaskToggle);
        /// <summary>
        /// Writes the paste mask import toggle.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportPasteMaskToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportPasteMaskToggle(IntPtr builder, bool mImportPasteMaskToggle);
        /// <summary>
        /// Reads the trace import choice as ImportTraceMenuTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportTraceMenu", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportTraceMenu(IntPtr builder, out ImportTraceMenuTypeName mImportTraceMenu);
        /// <summary>
        /// Writes the trace import choice.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportTraceMenu", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportTraceMenu(IntPtr builder, ImportTraceMenuTypeName mImportTraceMenu);
        /// <summary>
        /// Reads the trace import toggle as one byte.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ImportTraceToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ImportTraceToggle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mImportTraceToggle);
        /// <summary>
        /// Writes the trace import toggle.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ImportTraceToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ImportTraceToggle(IntPtr builder, bool mImportTraceToggle);
        /// <summary>
        /// Reads the internal layers flag as a single byte.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_InternalLayers", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_InternalLayers(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mInternalLayers);
        /// <summary>
        /// Writes the internal layers flag.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_InternalLayers", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_InternalLayers(IntPtr builder, bool mInternalLayers);
        /// <summary>
        /// Reads the keep-in colour integer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_KeepInColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_KeepInColor(IntPtr builder, out int mKeepInColor);
        /// <summary>
        /// Writes the keep-in colour integer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_KeepInColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_KeepInColor(IntPtr builder, int mKeepInColor);
        /// <summary>
        /// Reads the keep-in layer number.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_KeepInLayer", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_KeepInLayer(IntPtr builder, out int mKeepInLayer);
        /// <summary>
        /// Writes the keep-in layer number without a managed range check.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_KeepInLayer", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_KeepInLayer(IntPtr builder, int mKeepInLayer);
        /// <summary>
        /// Reads keep-in translucency.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_KeepInTranslucency", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_KeepInTranslucency(IntPtr builder, out int mKeepInTranslucency);
        /// <summary>
        /// Writes keep-in translucency.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_KeepInTranslucency", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_KeepInTranslucency(IntPtr builder, int mKeepInTranslucency);
        /// <summary>
        /// Reads the keep-out colour, which mirrors the keep-in trio of colour, layer and
        /// translucency.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_KeepOutColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_KeepOutColor(IntPtr builder, out int mKeepOutColor);
        /// <summary>
        /// Writes the keep-out colour.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_KeepOutColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_KeepOutColor(IntPtr builder, int mKeepOutColor);
        /// <summary>
        /// Reads the keep-out layer number.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_KeepOutLayer", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_KeepOutLayer(IntPtr builder, out int mKeepOutLayer);
        /// <summary>
        /// Writes the keep-out layer number.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_KeepOutLayer", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_KeepOutLayer(IntPtr builder, int mKeepOutLayer);
        /// <summary>
        /// Reads keep-out translucency.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_KeepOutTranslucency", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_KeepOutTranslucency(IntPtr builder, out int mKeepOutTranslucency);
        /// <summary>
        /// Writes keep-out translucency.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_KeepOutTranslucency", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_KeepOutTranslucency(IntPtr builder, int mKeepOutTranslucency);
        /// <summary>
        /// Reads whether mail notification is on, as one byte. The recipients themselves come from
        /// GetMailRecipients.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_MailNotify", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_MailNotify(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mMailNotify);
        /// <summary>
        /// Writes the mail notification flag. The recipient list is set separately, through
        /// SetMailRecipients.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_MailNotify", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_MailNotify(IntPtr builder, bool mMailNotify);
        /// <summary>
        /// Reads the mail protocol as MailProtocolTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_MailProtocol", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_MailProtocol(IntPtr builder, out MailProtocolTypeName mMailProtocol);
        /// <summary>
        /// Writes the mail protocol enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_MailProtocol", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_MailProtocol(IntPtr builder, MailProtocolTypeName mMailProtocol);
        /// <summary>
        /// Reads the mask maximum count as an int.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_MaskMaxNumber", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_MaskMaxNumber(IntPtr builder, out int mMaskMaxNumber);
        /// <summary>
        /// Writes the mask maximum count.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_MaskMaxNumber", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_MaskMaxNumber(IntPtr builder, int mMaskMaxNumber);
        /// <summary>
        /// Reads the mask name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_MaskNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_MaskNamePrefix(IntPtr builder, out IntPtr mMaskNamePrefix);
        /// <summary>
        /// Writes the mask name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_MaskNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_MaskNamePrefix(IntPtr builder, IntPtr mMaskNamePrefix);
        /// <summary>
        /// Reads the mask name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_MaskNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_MaskNameSuffix(IntPtr builder, out IntPtr mMaskNameSuffix);
        /// <summary>
        /// Writes the mask name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_MaskNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_MaskNameSuffix(IntPtr builder, IntPtr mMaskNameSuffix);
        /// <summary>
        /// Reads the flag for merging traces and pads, as one byte.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_MergeTracesAndPads", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_MergeTracesAndPads(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mMergeTracesAndPads);
        /// <summary>
        /// Writes the trace and pad merge flag.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_MergeTracesAndPads", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_MergeTracesAndPads(IntPtr builder, bool mMergeTracesAndPads);
        /// <summary>
        /// Reads the structural-analysis model as ModelForStructuralAnalysisTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ModelForStructuralAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ModelForStructuralAnalysis(IntPtr builder, out ModelForStructuralAnalysisTypeName mModelForStructuralAnalysis);
        /// <summary>
        /// Writes the structural-analysis model enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ModelForStructuralAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ModelForStructuralAnalysis(IntPtr builder, ModelForStructuralAnalysisTypeName mModelForStructuralAnalysis);
        /// <summary>
        /// Reads the thermal-analysis model, a separate enum type from the structural one.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ModelForThermalAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ModelForThermalAnalysis(IntPtr builder, out ModelForThermalAnalysisTypeName mModelForThermalAnalysis);
        /// <summary>
        /// Writes the thermal-analysis model enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ModelForThermalAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ModelForThermalAnalysis(IntPtr builder, ModelForThermalAnalysisTypeName mModelForThermalAnalysis);
        /// <summary>
        /// Reads the EDMD monitoring toggle as one byte; it sits beside the EDMD folder settings.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_MonitorEDMDToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_MonitorEDMDToggle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mMonitorEDMDToggle);
        /// <summary>
        /// Writes the EDMD monitoring toggle.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_MonitorEDMDToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_MonitorEDMDToggle(IntPtr builder, bool mMonitorEDMDToggle);
        /// <summary>
        /// Reads the Negative flag as a single byte.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_Negative", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_Negative(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mNegative);
        /// <summary>
        /// Writes the Negative flag.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_Negative", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_Negative(IntPtr builder, bool mNegative);
        /// <summary>
        /// Reads the colour for other items, the last of the colour, layer and translucency groups.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_OtherColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_OtherColor(IntPtr builder, out int mOtherColor);
        /// <summary>
        /// Writes the colour for other items.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_OtherColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_OtherColor(IntPtr builder, int mOtherColor);
        /// <summary>
        /// Reads the layer for other items.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_OtherLayer", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_OtherLayer(IntPtr builder, out int mOtherLayer);
        /// <summary>
        /// Writes the layer for other items.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_OtherLayer", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_OtherLayer(IntPtr builder, int mOtherLayer);
        /// <summary>
        /// Reads translucency for other items.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_OtherTranslucency", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_OtherTranslucency(IntPtr builder, out int mOtherTranslucency);
        /// <summary>
        /// Writes translucency for other items.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_OtherTranslucency", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_OtherTranslucency(IntPtr builder, int mOtherTranslucency);
        /// <summary>
        /// Reads the pad maximum count.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_PadMaxNumber", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_PadMaxNumber(IntPtr builder, out int mPadMaxNumber);
        /// <summary>
        /// Writes the pad maximum count as an unchecked int.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_PadMaxNumber", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_PadMaxNumber(IntPtr builder, int mPadMaxNumber);
        /// <summary>
        /// Reads the pad name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_PadNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_PadNamePrefix(IntPtr builder, out IntPtr mPadNamePrefix);
        /// <summary>
        /// Writes the pad name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_PadNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_PadNamePrefix(IntPtr builder, IntPtr mPadNamePrefix);
        /// <summary>
        /// Reads the pad name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_PadNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_PadNameSuffix(IntPtr builder, out IntPtr mPadNameSuffix);
        /// <summary>
        /// Writes the pad name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_PadNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_PadNameSuffix(IntPtr builder, IntPtr mPadNameSuffix);
        /// <summary>
        /// Reads the paste mask maximum count.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_PasteMaskMaxNumber", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_PasteMaskMaxNumber(IntPtr builder, out int mPasteMaskMaxNumber);
        /// <summary>
        /// Writes the paste mask maximum count.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_PasteMaskMaxNumber", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_PasteMaskMaxNumber(IntPtr builder, int mPasteMaskMaxNumber);
        /// <summary>
        /// Reads the paste mask name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_PasteMaskNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_PasteMaskNamePrefix(IntPtr builder, out IntPtr mPasteMaskNamePrefix);
        /// <summary>
        /// Writes the paste mask name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_PasteMaskNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_PasteMaskNamePrefix(IntPtr builder, IntPtr mPasteMaskNamePrefix);
        /// <summary>
        /// Reads the paste mask name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_PasteMaskNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_PasteMaskNameSuffix(IntPtr builder, out IntPtr mPasteMaskNameSuffix);
        /// <summary>
        /// Writes the paste mask name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_PasteMaskNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_PasteMaskNameSuffix(IntPtr builder, IntPtr mPasteMaskNameSuffix);
        /// <summary>
        /// Reads the Pca name prefix pointer. It is distinct from the DefaultPcaName enum setting
        /// above.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_PcaNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_PcaNamePrefix(IntPtr builder, out IntPtr mPcaNamePrefix);
        /// <summary>
        /// Writes the Pca name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_PcaNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_PcaNamePrefix(IntPtr builder, IntPtr mPcaNamePrefix);
        /// <summary>
        /// Reads the Pca name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_PcaNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_PcaNameSuffix(IntPtr builder, out IntPtr mPcaNameSuffix);
        /// <summary>
        /// Writes the Pca name suffix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_PcaNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_PcaNameSuffix(IntPtr builder, IntPtr mPcaNameSuffix);
        /// <summary>
        /// Reads the project view as a raw pointer; it pairs with the toggle declared next.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ProjectView", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ProjectView(IntPtr builder, out IntPtr mProjectView);
        /// <summary>
        /// Writes the project view pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ProjectView", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ProjectView(IntPtr builder, IntPtr mProjectView);
        /// <summary>
        /// Reads the project view toggle as one byte.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ProjectViewToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ProjectViewToggle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool mProjectViewToggle);
        /// <summary>
        /// Writes the project view toggle.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ProjectViewToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ProjectViewToggle(IntPtr builder, bool mProjectViewToggle);
        /// <summary>
        /// Reads the read and write folder as native text.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ReadWriteDir", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ReadWriteDir(IntPtr builder, out IntPtr foldername);
        /// <summary>
        /// Writes the read and write folder pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ReadWriteDir", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ReadWriteDir(IntPtr builder, IntPtr foldername);
        /// <summary>
        /// The value crosses as ResistorModelTypeName, whatever the parameter is called, and is
        /// marshalled as that enum's underlying integer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ResistorModel", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ResistorModel(IntPtr builder, out ResistorModelTypeName mComponentsModel);
        /// <summary>
        /// Writes the resistor model by ResistorModelTypeName value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ResistorModel", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ResistorModel(IntPtr builder, ResistorModelTypeName mComponentsModel);
        /// <summary>
        /// Reads where settings are taken from, as SettingsSourceTypeName. It works together with
        /// the settings folder declared next.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_SettingsSource", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_SettingsSource(IntPtr builder, out SettingsSourceTypeName mDefaultSettingsSources);
        /// <summary>
        /// Sets the settings source enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_SettingsSource", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_SettingsSource(IntPtr builder, SettingsSourceTypeName mDefaultSettingsSources);
        /// <summary>
        /// Reads the specified settings folder as a native text pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_SpecifiedSettingsFolder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_SpecifiedSettingsFolder(IntPtr builder, out IntPtr settingsFolder);
        /// <summary>
        /// Writes the specified settings folder pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_SpecifiedSettingsFolder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_SpecifiedSettingsFolder(IntPtr builder, IntPtr settingsFolder);
        /// <summary>
        /// Reads the new-component folder choice as a raw pointer, alongside
        /// CreateNewComponentInDir.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_SpecifyNewCompDir", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_SpecifyNewCompDir(IntPtr builder, out IntPtr mSpecifyNewCompDir);
        /// <summary>
        /// Writes that folder pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_SpecifyNewCompDir", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_SpecifyNewCompDir(IntPtr builder, IntPtr mSpecifyNewCompDir);
        /// <summary>
        /// Reads the structural algorithm as StructuralAlgorithmTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_StructuralAlgorithm", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_StructuralAlgorithm(IntPtr builder, out StructuralAlgorithmTypeName mStructuralAlgorithm);
        /// <summary>
        /// Writes the structural algorithm enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_StructuralAlgorithm", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_StructuralAlgorithm(IntPtr builder, StructuralAlgorithmTypeName mStructuralAlgorithm);
        /// <summary>
        /// Reads the thermal algorithm as ThermalAlgorithmTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ThermalAlgorithm", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ThermalAlgorithm(IntPtr builder, out ThermalAlgorithmTypeName mThermalAlgorithm);
        /// <summary>
        /// Writes the thermal algorithm enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ThermalAlgorithm", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ThermalAlgorithm(IntPtr builder, ThermalAlgorithmTypeName mThermalAlgorithm);
        /// <summary>
        /// Read-only pointer for the structural-analysis thickness; only its source enum below has
        /// a setter.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ThicknessForStructuralAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ThicknessForStructuralAnalysis(IntPtr builder, out IntPtr mThicknessForStructuralAnalysis);
        /// <summary>
        /// Reads where structural thickness comes from, as
        /// ThicknessSourceForStructuralAnalysisTypeName.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ThicknessSourceForStructuralAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_ThicknessSourceForStructuralAnalysis(IntPtr builder, out ThicknessSourceForStructuralAnalysisTypeName mThicknessSourceForStructuralAnalysis);
        /// <summary>
        /// Writes the structural thickness source enum.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ThicknessSourceForStructuralAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_ThicknessSourceForStructuralAnalysis(IntPtr builder, ThicknessSourceForStructuralAnalysisTypeName mThicknessSourceForStructuralAnalysis);
        /// <summary>
        /// Reads the trace maximum count as an int.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_TraceMaxNumber", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_TraceMaxNumber(IntPtr builder, out int mTraceMaxNumber);
        /// <summary>
        /// Writes the trace maximum count.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_TraceMaxNumber", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_TraceMaxNumber(IntPtr builder, int mTraceMaxNumber);
        /// <summary>
        /// Reads the trace name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_TraceNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_TraceNamePrefix(IntPtr builder, out IntPtr mTraceNamePrefix);
        /// <summary>
        /// Writes the trace name prefix pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_TraceNamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_TraceNamePrefix(IntPtr builder, IntPtr mTraceNamePrefix);
        /// <summary>
        /// Reads the trace name suffix pointer, the last of the prefix and suffix pairs.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_get_TraceNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_get_TraceNameSuffix(IntPtr builder, out IntPtr mtraceNameSuffix);
        /// <summary>
        /// Writes the trace name suffix pointer. As with every string setter here, the caller owns
        /// the native buffer and must keep it valid for the call.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PREFERENCES_BUILDER_set_TraceNameSuffix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PREFERENCES_BUILDER_set_TraceNameSuffix(IntPtr builder, IntPtr mtraceNameSuffix);
    }
}
