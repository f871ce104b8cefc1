/*
 * Exposes a native add-component builder to managed scripts. Each public member forwards to one
 * native entry point, in the assembly library or, for the three attribute methods, in the
 * part-utilities library, and turns a non-zero return code into an NXException. The builder's
 * state lives on the native side. It is reached through the handle that JAM.Lookup gives for this
 * object's Tag, so the parts lists, count, placement, anchor, naming and CAM settings all land on
 * one shared native object. The failure and logical-object queries read back from that same
 * object. Every member calls JAM.StartCall and then JAM.SetLicenseContext before it crosses into
 * native code.
 */
using System;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Assemblies.AssemblyManager.CreateAddComponentBuilder"/> object<br />
    /// Please see the documentation for <see cref="NXOpen.Assemblies.AssemblyManager.CreateAddComponentBuilder" /> to see how to use this class.
    /// Like all objects in NX, a builder object must be always destroyed<br />
    /// <br />
    /// Created in NX2007.0.0 <br />
    /// </summary>
    public class AddComponentBuilder : Builder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Value that the component is positioned at
        /// </summary>
        public enum LocationType
        {
            /// <summary>
            /// Locate to the snap point
            /// </summary>
            Snap = 0,

            /// <summary>
            /// Locate in work part absolute coordinates
            /// </summary>
            WorkPartAbsolute = 1,

            /// <summary>
            /// Locate in displayed part absolute coordinates
            /// </summary>
            DisplayedPartAbsolute = 2,

            /// <summary>
            /// Locate in displayed part WCS coordinates
            /// </summary>
            DisplayedPartWCS = 3
        }

        /// <summary>
        /// CAM component type
        /// </summary>
        public enum CamComponentType
        {
            /// <summary>
            /// Target
            /// </summary>
            Target = 0,

            /// <summary>
            /// Resource
            /// </summary>
            Resource = 1,

            /// <summary>
            /// Workpiece
            /// </summary>
            Workpiece = 2
        }

        /// <summary>
        /// All imports in this class share one shape. The C# name is the EntryPoint with its
        /// leading X dropped, Cdecl matches the native calling convention, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. The int
        /// return is a status code that the wrappers treat as success only when it is zero. This
        /// getter hands back a count and a pointer through out parameters, and JAM.ToObjectArray
        /// turns the pair into a typed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetPartsToAdd", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetPartsToAdd(IntPtr builder, out int nObjects, out IntPtr partsToUse);
        /// <summary>
        /// The Tag array reaches native code as a pointer with no length attached, so nObjects is
        /// the only thing that tells the native side how many tags to read. The wrapper always
        /// fills it from the same array it converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetPartsToAdd", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetPartsToAdd(IntPtr builder, int nObjects, NXOpen.Tag[] partsToUse);
        /// <summary>
        /// Same count-plus-tags shape as SetPartsToAdd, with the tags naming the parts to drop from
        /// the builder's selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_RemovePartsFromSelection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_RemovePartsFromSelection(IntPtr builder, int nObjects, NXOpen.Tag[] partsToRemove);
        /// <summary>
        /// Mirrors GetPartsToAdd, but the out pointer holds configured-part tags, which the wrapper
        /// resolves as ConfiguredPart rather than BasePart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetConfiguredPartsToAdd", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetConfiguredPartsToAdd(IntPtr builder, out int nConfiguredParts, out IntPtr configuredPartsToUse);
        /// <summary>
        /// Mirrors SetPartsToAdd for configured parts; the count must match the tag array's length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetConfiguredPartsToAdd", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetConfiguredPartsToAdd(IntPtr builder, int nConfiguredParts, NXOpen.Tag[] configuredParts);
        /// <summary>
        /// Mirrors RemovePartsFromSelection for configured parts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_RemoveConfiguredPartsFromSelection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_RemoveConfiguredPartsFromSelection(IntPtr builder, int nConfiguredParts, NXOpen.Tag[] configuredPartsToRemove);
        /// <summary>
        /// Takes only the builder handle, so it acts on whatever the native builder holds at the
        /// time of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_RemoveAddedComponents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_RemoveAddedComponents(IntPtr builder);
        /// <summary>
        /// The count comes back through an out int rather than the return value, because the return
        /// value is reserved for the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetCount", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetCount(IntPtr builder, out int count);
        /// <summary>
        /// The count is passed by value; no managed-side range check exists before it crosses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetCount", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetCount(IntPtr builder, int count);
        /// <summary>
        /// The enum crosses as its underlying int. Its members carry explicit values 0 to 3 so that
        /// both sides agree on the numbering; renumbering a member would change what the native
        /// side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetInitialLocationType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetInitialLocationType(IntPtr builder, out NXOpen.Assemblies.AddComponentBuilder.LocationType locationType);
        /// <summary>
        /// Same enum marshalling as the getter, in the other direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetInitialLocationType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetInitialLocationType(IntPtr builder, NXOpen.Assemblies.AddComponentBuilder.LocationType locationType);
        /// <summary>
        /// Both results come back as raw tags; the wrapper resolves them to Point and
        /// CoordinateSystem objects afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetInitialLocationAndOrientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetInitialLocationAndOrientation(IntPtr builder, out Tag initialLocation, out Tag initialOrientation);
        /// <summary>
        /// This overload and the next one share a C# name but bind to different native entry
        /// points. The runtime picks between them by parameter types: this one takes object tags,
        /// the next takes plain values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="X21JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation(IntPtr builder, Tag initialLocation, Tag initialOrientation);
        /// <summary>
        /// Point3d and Matrix3x3 are passed by ref, so native code receives pointers to the structs
        /// rather than copies on the stack. Their managed layouts therefore have to match what the
        /// native function reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="X22JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation(IntPtr builder, ref Point3d point, ref Matrix3x3 orientation);
        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte, so only that byte is read back into the
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetScatterOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetScatterOption(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool scatterOption);
        /// <summary>
        /// Sets the scatter flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetScatterOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetScatterOption(IntPtr builder, bool scatterOption);
        /// <summary>
        /// Despite a name without Get, this import is a query: it only returns the flag through its
        /// out parameter, again as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_AllowMultipleAssemblyLocations", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_AllowMultipleAssemblyLocations(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allow);
        /// <summary>
        /// The setter partner of the multiple-locations query.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetAllowMultipleAssemblyLocations", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetAllowMultipleAssemblyLocations(IntPtr builder, bool allow);
        /// <summary>
        /// Reads the keep-constraints flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetKeepConstraintsOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetKeepConstraintsOption(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepConstraintsOption);
        /// <summary>
        /// Writes the keep-constraints flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetKeepConstraintsOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetKeepConstraintsOption(IntPtr builder, bool keepConstraintsOption);
        /// <summary>
        /// The anchor comes back as a tag for the wrapper to resolve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetComponentAnchor", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetComponentAnchor(IntPtr builder, out Tag componentAnchor);
        /// <summary>
        /// A tag of 0 is what the wrapper sends when the caller passes null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetComponentAnchor", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetComponentAnchor(IntPtr builder, Tag componentAnchor);
        /// <summary>
        /// Count-plus-pointer result, resolved by the wrapper as interface objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetAllProductInterfaceObjects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetAllProductInterfaceObjects(IntPtr builder, out int nObjects, out IntPtr productInterfaceObjects);
        /// <summary>
        /// Count-plus-pointer result, resolved as PDM logical objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetLogicalObjects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);
        /// <summary>
        /// Same shape as GetLogicalObjects, but for the subset the entry point's name describes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(IntPtr builder, out int nObjects, out IntPtr logicalObjects);
        /// <summary>
        /// Returns a bare pointer that is zero when there is nothing to report; the wrapper maps
        /// zero to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetOperationFailures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr operationFailures);
        /// <summary>
        /// Handle-only action with no inputs or outputs besides the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_ResetToSnapped", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_ResetToSnapped(IntPtr builder);
        /// <summary>
        /// Handle-only action, like ResetToSnapped.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_OrientToWCS", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_OrientToWCS(IntPtr builder);
        /// <summary>
        /// Handle-only action, like ResetToSnapped.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_ReverseZDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_ReverseZDirection(IntPtr builder);
        /// <summary>
        /// Handle-only action, like ResetToSnapped.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_RotateAlongZDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_RotateAlongZDirection(IntPtr builder);
        /// <summary>
        /// Only a setter is imported for this flag, so managed code has no way to read it back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetSynchDisplayProperties", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetSynchDisplayProperties(IntPtr builder, bool synchDisplayProperties);
        /// <summary>
        /// The CAM type crosses as the enum's underlying int, with values 0 to 2 fixed by the
        /// explicit numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetCamComponentType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetCamComponentType(IntPtr builder, out NXOpen.Assemblies.AddComponentBuilder.CamComponentType camCompType);
        /// <summary>
        /// Setter partner of GetCamComponentType, with the same numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetCamComponentType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetCamComponentType(IntPtr builder, NXOpen.Assemblies.AddComponentBuilder.CamComponentType camCompType);
        /// <summary>
        /// Takes one object tag; the wrapper sends 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetPendingInstance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetPendingInstance(IntPtr builder, Tag pendingInstance);
        /// <summary>
        /// Text crosses as an IntPtr rather than a string. The wrapper converts it with
        /// JAM.ToStringFromText, so the Ansi CharSet does not decide the conversion here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_get_ComponentName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_get_ComponentName(IntPtr builder, out IntPtr componentName);
        /// <summary>
        /// Receives a pointer made by JAM.ToText, which the wrapper frees once this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_set_ComponentName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_set_ComponentName(IntPtr builder, IntPtr componentName);
        /// <summary>
        /// Same text-as-pointer shape as the component name getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_get_DesignElementType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_get_DesignElementType(IntPtr builder, out IntPtr deType);
        /// <summary>
        /// Same text-as-pointer shape as the component name setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_set_DesignElementType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_set_DesignElementType(IntPtr builder, IntPtr deType);
        /// <summary>
        /// Returns a pointer rather than a tag. The wrapper passes it through JAM.Lookup before
        /// resolving the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_get_FileNewDescriptor", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_get_FileNewDescriptor(IntPtr builder, out IntPtr fileNewDescriptor);
        /// <summary>
        /// The layer comes back as a plain int through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_get_Layer", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_get_Layer(IntPtr builder, out int layer);
        /// <summary>
        /// The layer is sent by value, with no managed-side range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_set_Layer", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_set_Layer(IntPtr builder, int layer);
        /// <summary>
        /// Same text-as-pointer shape as the other string getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_get_ReferenceSet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_get_ReferenceSet(IntPtr builder, out IntPtr referenceSet);
        /// <summary>
        /// Same text-as-pointer shape as the other string setters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ADD_COMPONENT_BUILDER_set_ReferenceSet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_set_ReferenceSet(IntPtr builder, IntPtr referenceSet);

        /// <summary>
        /// These three imports come from a different library. They take the builder's Tag directly
        /// instead of the IntPtr handle from JAM.Lookup, and report per-object failures through an
        /// out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(NXOpen.Tag objectTag, int numObjects, NXOpen.Tag[] objects, out IntPtr failedObjectsErrorInfo);
        /// <summary>
        /// Adds a second tag array for the properties. Only the objects count is passed, so the
        /// properties array crosses with no length of its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(NXOpen.Tag objectTag, int numObjects, NXOpen.Tag[] objects, NXOpen.Tag[] properties, out IntPtr failedObjectsErrorInfo);
        /// <summary>
        /// The titles and patterns are arrays of native string pointers paired by index, and
        /// numTitles is the only count passed for both. The new map comes back as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(NXOpen.Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out NXOpen.Tag attributeTitleToNamingPatternMap);

        /// <summary>
        /// Empty and protected internal, so scripts cannot construct the builder with new.
        /// Instances come from the factory named in the class summary, which sets up the Tag the
        /// members rely on.
        /// </summary>
        protected internal AddComponentBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method. Calls through an
        /// AddComponentBuilder reference land here, and it only forwards to the base, adding no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the list of parts that will be used to create components
        /// <br>License requirements : None</br>
        /// </summary>
        public void GetPartsToAdd(out NXOpen.BasePart[] partsToUse)
        {
            // Queries call StartCall with no argument, while most mutators below pass a name.
            // SetLicenseContext follows StartCall in every member.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled by the native call with the number of entries behind partsToUse_Array;
            // ToObjectArray uses the two together.
            int nObjects;
            IntPtr partsToUse_Array = IntPtr.Zero;
            // JAM.Lookup converts this builder's Tag into the native handle every import in
            // libassy expects.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetPartsToAdd(NXOpen.Utilities.JAM.Lookup(Tag), out nObjects, out partsToUse_Array);
            // Any non-zero status becomes an exception before partsToUse is assigned, so the
            // caller gets the exception and no array.
            if (__result != 0)
                throw NXException.Create(__result);
            // ToObjectArray returns a general array whose element type is set by the typeof
            // argument, which is why the cast to BasePart[] is needed. For example, nObjects = 3
            // yields a three-element array.
            partsToUse = (NXOpen.BasePart[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.BasePart), nObjects, partsToUse_Array);
        }

        /// <summary>
        /// Sets the list of parts that will be used to create components
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetPartsToAdd(NXOpen.BasePart[] partsToUse)
        {
            // Mutators in this class pass the name "assemblies" to StartCall. The
            // DesignElementType setter instead passes the license name given in its summary.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __arg1 = NXOpen.Utilities.JAM.Lookup(Tag);
            // Reading Length before the native call means a null array throws
            // NullReferenceException in managed code and the native side is never reached. An
            // empty array sends a count of 0.
            int __arg2 = partsToUse.Length;
            // ToTagArray builds the tag array from the same array whose Length was just taken, so
            // the count and the tags always agree.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetPartsToAdd(__arg1, __arg2, NXOpen.Utilities.JAM.ToTagArray(partsToUse));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Removes selected "to be added" parts from selection
        /// <br>License requirements : None</br>
        /// </summary>
        public void RemovePartsFromSelection(NXOpen.BasePart[] partsToRemove)
        {
            // Removal uses the same StartCall name as SetPartsToAdd.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __arg1 = NXOpen.Utilities.JAM.Lookup(Tag);
            // A null array fails here, before the native call, just as in SetPartsToAdd; an empty
            // array sends 0.
            int __arg2 = partsToRemove.Length;
            // The tags name the parts to drop; their count comes from the same array.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_RemovePartsFromSelection(__arg1, __arg2, NXOpen.Utilities.JAM.ToTagArray(partsToRemove));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the instance array of solution configured components
        /// <br>License requirements : None</br>
        /// </summary>
        public void GetConfiguredPartsToAdd(out NXOpen.ConfiguredPart[] configuredPartsToUse)
        {
            // Configured parts are read through their own entry point, separate from the BasePart
            // query.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Paired with configuredPartsToUse_Array at the conversion below.
            int nConfiguredParts;
            IntPtr configuredPartsToUse_Array = IntPtr.Zero;
            // The status is checked before the pointer is used.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetConfiguredPartsToAdd(NXOpen.Utilities.JAM.Lookup(Tag), out nConfiguredParts, out configuredPartsToUse_Array);
            if (__result != 0)
                throw NXException.Create(__result);
            // Typed by ConfiguredPart, so two configured parts reported natively give a
            // two-element ConfiguredPart array.
            configuredPartsToUse = (NXOpen.ConfiguredPart[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ConfiguredPart), nConfiguredParts, configuredPartsToUse_Array);
        }

        /// <summary>
        /// Sets a list of solution configured parts
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetConfiguredPartsToAdd(NXOpen.ConfiguredPart[] configuredParts)
        {
            // Setter for configured parts, following the same pattern as SetPartsToAdd.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __arg1 = NXOpen.Utilities.JAM.Lookup(Tag);
            // A null configuredParts array throws here before any native work; an empty one sends
            // 0.
            int __arg2 = configuredParts.Length;
            // The count and the tag array come from the same managed array.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetConfiguredPartsToAdd(__arg1, __arg2, NXOpen.Utilities.JAM.ToTagArray(configuredParts));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Removes selected "to be added" solution configured parts from selection
        /// <br>License requirements : None</br>
        /// </summary>
        public void RemoveConfiguredPartsFromSelection(NXOpen.ConfiguredPart[] configuredPartsToRemove)
        {
            // StartCall gets no argument in this removal method.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __arg1 = NXOpen.Utilities.JAM.Lookup(Tag);
            // Null input fails here, before the native call.
            int __arg2 = configuredPartsToRemove.Length;
            // Sends the configured parts to drop, paired with their count.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_RemoveConfiguredPartsFromSelection(__arg1, __arg2, NXOpen.Utilities.JAM.ToTagArray(configuredPartsToRemove));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Removes the elements to be added to the assembly. This method is equivalent to right
        /// clicking parts in "To Be Added list" and remove.
        /// <br>License requirements : None</br>
        /// </summary>
        public void RemoveAddedComponents()
        {
            // No list is passed: the native side decides what to remove from its own to-be-added
            // state.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A status-only call; nothing comes back apart from success or failure.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_RemoveAddedComponents(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the number of copies of selected component to be added
        /// <br>License requirements : None</br>
        /// </summary>
        public int GetCount()
        {
            // Query of the stored copy count.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            // The count arrives through an out parameter, since the return value carries the
            // status.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetCount(NXOpen.Utilities.JAM.Lookup(Tag), out count);
            if (__result != 0)
                throw NXException.Create(__result);
            // The value is returned exactly as the native side reported it.
            return count;
        }

        /// <summary>
        /// Sets the number of copies of selected component to be added
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetCount(int count)
        {
            // Mutator for the copy count.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Zero, negative or very large counts reach native code unchanged; any rejection there
            // comes back as an NXException.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetCount(NXOpen.Utilities.JAM.Lookup(Tag), count);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the value that the component is positioned at
        /// <br>License requirements : None</br>
        /// </summary>
        public NXOpen.Assemblies.AddComponentBuilder.LocationType GetInitialLocationType()
        {
            // Query of the location mode.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Assemblies.AddComponentBuilder.LocationType locationType;
            // The enum is filled straight from the native int. A value outside 0 to 3 would still
            // become a LocationType, just one with no named member.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetInitialLocationType(NXOpen.Utilities.JAM.Lookup(Tag), out locationType);
            if (__result != 0)
                throw NXException.Create(__result);
            // Returned as read, without any check against the defined members.
            return locationType;
        }

        /// <summary>
        /// Sets the value that the component is positioned at
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetInitialLocationType(NXOpen.Assemblies.AddComponentBuilder.LocationType locationType)
        {
            // Mutator for the location mode.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A value cast from an int with no named member also passes through unchecked.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetInitialLocationType(NXOpen.Utilities.JAM.Lookup(Tag), locationType);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the initial location/orientation of the component
        /// <br>License requirements : None</br>
        /// </summary>
        public void GetInitialLocationAndOrientation(out NXOpen.Point initialLocation, out NXOpen.CoordinateSystem initialOrientation)
        {
            // Reads two objects in one native call, which keeps location and orientation from the
            // same builder state.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // These tags hold the raw results until NXObjectManager resolves them.
            NXOpen.Tag initialLocation_Tag;
            NXOpen.Tag initialOrientation_Tag;
            // Both tags are filled by one native call.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetInitialLocationAndOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out initialLocation_Tag, out initialOrientation_Tag);
            if (__result != 0)
                throw NXException.Create(__result);
            // An explicit cast of a null result gives null. An object of another type would throw
            // InvalidCastException.
            initialLocation = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(initialLocation_Tag);
            // Same resolution and cast rules apply to the orientation.
            initialOrientation = (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(initialOrientation_Tag);
        }

        /// <summary>
        /// Sets the initial location/orientation of the component
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetInitialLocationAndOrientation(NXOpen.Point initialLocation, NXOpen.CoordinateSystem initialOrientation)
        {
            // Object-based overload: it sends tags.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The cast to object forces a reference comparison, bypassing any == operator the
            // wrapper types may define. A null point or coordinate system is sent as tag 0.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation(NXOpen.Utilities.JAM.Lookup(Tag), ((object)initialLocation == null) ? (NXOpen.Tag)0 : initialLocation.Tag, ((object)initialOrientation == null) ? (NXOpen.Tag)0 : initialOrientation.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Sets the initial location/orientation of the component
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetInitialLocationAndOrientation(Point3d point, Matrix3x3 orientation)
        {
            // Value-based overload: it sends a point and a matrix rather than objects.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // point and orientation are this method's own copies of the caller's structs. ref
            // passes pointers to those copies, so anything native code writes through them never
            // reaches the caller.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation(NXOpen.Utilities.JAM.Lookup(Tag), ref point, ref orientation);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns if components are scattered
        /// <br>License requirements : None</br>
        /// </summary>
        public bool GetScatterOption()
        {
            // Query of the scatter flag.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool scatterOption;
            // The flag is read back as a single byte.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetScatterOption(NXOpen.Utilities.JAM.Lookup(Tag), out scatterOption);
            if (__result != 0)
                throw NXException.Create(__result);
            // Returned as the native side reported it.
            return scatterOption;
        }

        /// <summary>
        /// Determines whether components are scattered
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetScatterOption(bool scatterOption)
        {
            // Mutator for the scatter flag.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is passed by value.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetScatterOption(NXOpen.Utilities.JAM.Lookup(Tag), scatterOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns if the component can be positioned multiple times
        /// <br>License requirements : None</br>
        /// </summary>
        public bool AllowMultipleAssemblyLocations()
        {
            // Although it reads like a query, this member passes "assemblies" to StartCall, as the
            // mutators do.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool allow;
            // The out byte becomes the returned bool.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_AllowMultipleAssemblyLocations(NXOpen.Utilities.JAM.Lookup(Tag), out allow);
            if (__result != 0)
                throw NXException.Create(__result);
            // Returned as reported.
            return allow;
        }

        /// <summary>
        /// Determines whether the component can be positioned multiple times
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetAllowMultipleAssemblyLocations(bool allow)
        {
            // Setter partner of AllowMultipleAssemblyLocations.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is passed by value.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetAllowMultipleAssemblyLocations(NXOpen.Utilities.JAM.Lookup(Tag), allow);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns if existing constraints will be kept,
        /// NOTE: Only applies to components that aren't in a constraint positionable state
        /// <br>License requirements : None</br>
        /// </summary>
        public bool GetKeepConstraintsOption()
        {
            // Query of the keep-constraints flag; the limit in the summary is applied natively,
            // not here.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool keepConstraintsOption;
            // Read as a single byte.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetKeepConstraintsOption(NXOpen.Utilities.JAM.Lookup(Tag), out keepConstraintsOption);
            if (__result != 0)
                throw NXException.Create(__result);
            // Returned as reported.
            return keepConstraintsOption;
        }

        /// <summary>
        /// Determines if existing constraints will be kept,
        /// NOTE: Only applies to components that aren't in a constraint positionable state
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetKeepConstraintsOption(bool keepConstraintsOption)
        {
            // Mutator for the keep-constraints flag.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passed by value; the restriction in the summary is not checked on the managed side.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetKeepConstraintsOption(NXOpen.Utilities.JAM.Lookup(Tag), keepConstraintsOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the component anchor
        /// <br>License requirements : None</br>
        /// </summary>
        public NXOpen.Assemblies.ProductInterface.InterfaceObject GetComponentAnchor()
        {
            // Query of the anchor.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag componentAnchor_Tag;
            // The anchor arrives as a tag.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetComponentAnchor(NXOpen.Utilities.JAM.Lookup(Tag), out componentAnchor_Tag);
            if (__result != 0)
                throw NXException.Create(__result);
            // Resolved and cast to InterfaceObject; a result of another type would throw
            // InvalidCastException.
            return (NXOpen.Assemblies.ProductInterface.InterfaceObject)NXOpen.Utilities.NXObjectManager.Get(componentAnchor_Tag);
        }

        /// <summary>
        /// Sets the component anchor
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetComponentAnchor(NXOpen.Assemblies.ProductInterface.InterfaceObject componentAnchor)
        {
            // Mutator for the anchor.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null anchor is sent as tag 0, using the same reference comparison through object
            // as the placement setter.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetComponentAnchor(NXOpen.Utilities.JAM.Lookup(Tag), ((object)componentAnchor == null) ? (NXOpen.Tag)0 : componentAnchor.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Get all the product interface objects that are associated with this builder before committing the changes.
        /// If Add component creates a new part, the new part created is also included in this list.
        /// <br>License requirements : None</br>
        /// </summary>
        public void GetAllProductInterfaceObjects(out NXOpen.Assemblies.ProductInterface.InterfaceObject[] productInterfaceObjects)
        {
            // Lists interface objects tied to the builder, read before any commit, as the summary
            // says.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Paired with productInterfaceObjects_Array at the conversion.
            int nObjects;
            IntPtr productInterfaceObjects_Array = IntPtr.Zero;
            // The status is checked before the pointer is used.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetAllProductInterfaceObjects(NXOpen.Utilities.JAM.Lookup(Tag), out nObjects, out productInterfaceObjects_Array);
            if (__result != 0)
                throw NXException.Create(__result);
            // Builds an InterfaceObject array whose length is nObjects.
            productInterfaceObjects = (NXOpen.Assemblies.ProductInterface.InterfaceObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), nObjects, productInterfaceObjects_Array);
        }

        /// <summary>
        /// Returns the list of logical objects which will get positioned during add component
        /// <br>License requirements : None</br>
        /// </summary>
        public void GetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            // Reads the logical objects the builder will place.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nObjects;
            IntPtr logicalObjects_Array = IntPtr.Zero;
            // Count and pointer come back together in one call.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetLogicalObjects(NXOpen.Utilities.JAM.Lookup(Tag), out nObjects, out logicalObjects_Array);
            if (__result != 0)
                throw NXException.Create(__result);
            // Resolved to PDM LogicalObject wrappers, nObjects of them.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, logicalObjects_Array);
        }

        /// <summary>
        /// Returns the list of logical objects having unassigned required attributes
        /// <br>License requirements : None</br>
        /// </summary>
        public void GetLogicalObjectsHavingUnassignedRequiredAttributes(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            // Same shape as GetLogicalObjects but a separate native query, so its result can be a
            // different list.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nObjects;
            IntPtr logicalObjects_Array = IntPtr.Zero;
            // Count and pointer come back together.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(NXOpen.Utilities.JAM.Lookup(Tag), out nObjects, out logicalObjects_Array);
            if (__result != 0)
                throw NXException.Create(__result);
            // Typed the same way as GetLogicalObjects.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, logicalObjects_Array);
        }

        /// <summary>
        /// Returns the Operation failures when builder commit fails
        /// <br>License requirements : None</br>
        /// </summary>
        public NXOpen.ErrorList GetOperationFailures()
        {
            // Reads the failure list the summary ties to a failed commit.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Stays unassigned until the pointer is tested below.
            NXOpen.ErrorList retValue;
            IntPtr operationFailures;
            // A non-zero status throws; a zero status with a zero pointer means there is nothing
            // to report.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetOperationFailures(NXOpen.Utilities.JAM.Lookup(Tag), out operationFailures);
            if (__result != 0)
                throw NXException.Create(__result);
            // A zero pointer maps to null, so callers must check for null before using the list.
            // For example, a builder with nothing to report returns null rather than an empty
            // list.
            if (operationFailures == IntPtr.Zero)
                retValue = null;
            else
                retValue = new NXOpen.ErrorList(operationFailures);
            // Returns null or the wrapped list.
            return retValue;
        }

        /// <summary>
        /// Reset the snapped position for the component being added
        /// <br>License requirements : None</br>
        /// </summary>
        public void ResetToSnapped()
        {
            // Placement actions take no arguments and act on the builder's current placement.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the status comes back; the new placement can be read through
            // GetInitialLocationAndOrientation.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_ResetToSnapped(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// set the  orientation for the component being added to WCS
        /// <br>License requirements : None</br>
        /// </summary>
        public void OrientToWCS()
        {
            // A no-argument action, like ResetToSnapped.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Status-only result.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_OrientToWCS(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// reverse the z dirction  for the component being added
        /// <br>License requirements : None</br>
        /// </summary>
        public void ReverseZDirection()
        {
            // A no-argument action; each call is a separate native request.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Status-only result.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_ReverseZDirection(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Rotate along Z dirction  for the component being added
        /// <br>License requirements : None</br>
        /// </summary>
        public void RotateAlongZDirection()
        {
            // A no-argument action; the rotation amount is not set from managed code.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Status-only result.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_RotateAlongZDirection(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Sets whether the changes made to the display properties of the preview are synchronized to the real
        /// components.
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetSynchDisplayProperties(bool synchDisplayProperties)
        {
            // Write-only: no getter for this flag exists in this class.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is passed by value.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetSynchDisplayProperties(NXOpen.Utilities.JAM.Lookup(Tag), synchDisplayProperties);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the CAM component type
        /// <br>License requirements : None</br>
        /// </summary>
        public NXOpen.Assemblies.AddComponentBuilder.CamComponentType GetCamComponentType()
        {
            // Query of the CAM role.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Assemblies.AddComponentBuilder.CamComponentType camCompType;
            // Filled from the native int. A value outside 0 to 2 would still become a
            // CamComponentType, just one with no named member.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_GetCamComponentType(NXOpen.Utilities.JAM.Lookup(Tag), out camCompType);
            if (__result != 0)
                throw NXException.Create(__result);
            // Returned as read.
            return camCompType;
        }

        /// <summary>
        /// Sets the CAM component type
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetCamComponentType(NXOpen.Assemblies.AddComponentBuilder.CamComponentType camCompType)
        {
            // Mutator for the CAM role.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passed as the enum's underlying int, unchecked on the managed side.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetCamComponentType(NXOpen.Utilities.JAM.Lookup(Tag), camCompType);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Sets the pending instance bounding box in modeling to display.
        /// <br>License requirements : None</br>
        /// </summary>
        public void SetPendingInstance(NXOpen.NXObject pendingInstance)
        {
            // Hands the builder an object for the display the summary describes.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null pendingInstance is sent as tag 0.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_SetPendingInstance(NXOpen.Utilities.JAM.Lookup(Tag), ((object)pendingInstance == null) ? (NXOpen.Tag)0 : pendingInstance.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns or sets the name of the new component
        /// <br>License requirements : None</br>
        /// </summary>
        public string ComponentName
        {
            get 
            {
                // The getter calls StartCall with no argument, like the other queries.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr componentName;
                // The name arrives as a native text pointer.
                int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_get_ComponentName(NXOpen.Utilities.JAM.Lookup(Tag), out componentName);
                if (__result != 0)
                    throw NXException.Create(__result);
                // ToStringFromText turns the native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(componentName);
            }

            set
            {
                // The setter uses the "assemblies" name, like the other mutators.
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text from value; TextFree below releases it.
                IntPtr componentName = NXOpen.Utilities.JAM.ToText(value);
                int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_set_ComponentName(NXOpen.Utilities.JAM.Lookup(Tag), componentName);
                // TextFree runs straight after the call and before the status check, so the text
                // is released on the failure path too.
                NXOpen.Utilities.JAM.TextFree(componentName);
                // The exception is thrown only after the buffer has been freed.
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The design element type of the new component
        /// <br>License requirements : nx_4gd_integration ("4GD Integration")</br>
        /// </summary>
        public string DesignElementType
        {
            get 
            {
                // The getter passes no name to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr deType;
                // The type name arrives as a native text pointer.
                int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_get_DesignElementType(NXOpen.Utilities.JAM.Lookup(Tag), out deType);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Converted to a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(deType);
            }

            set
            {
                // This setter passes "nx_4gd_integration" to StartCall, matching the license named
                // in the property summary rather than "assemblies".
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocated here and released by TextFree below.
                IntPtr deType = NXOpen.Utilities.JAM.ToText(value);
                int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_set_DesignElementType(NXOpen.Utilities.JAM.Lookup(Tag), deType);
                // Freed before the status check, as in ComponentName.
                NXOpen.Utilities.JAM.TextFree(deType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The file new descriptor for the new component
        /// <br>License requirements : None</br>
        /// </summary>
        public NXOpen.FileNew FileNewDescriptor
        {
            get 
            {
                // A read-only property: there is no setter and no matching set import.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr fileNewDescriptor;
                // Returns a pointer rather than a tag.
                int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_get_FileNewDescriptor(NXOpen.Utilities.JAM.Lookup(Tag), out fileNewDescriptor);
                if (__result != 0)
                    throw NXException.Create(__result);
                // JAM.Lookup turns the pointer back into a tag, the reverse of the Lookup(Tag)
                // used to reach the builder, and NXObjectManager resolves that tag to a FileNew.
                return (NXOpen.FileNew)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fileNewDescriptor));
            }
        }

        /// <summary>
        /// Returns or sets The Layer of the new component
        /// <br>License requirements : None</br>
        /// </summary>
        public int Layer
        {
            get 
            {
                // Query of the layer.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layer;
                // The layer arrives through an out int.
                int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_get_Layer(NXOpen.Utilities.JAM.Lookup(Tag), out layer);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Returned as reported.
                return layer;
            }

            set
            {
                // Mutator for the layer.
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layer = value;
                // Any int, in or out of a valid layer range, reaches native code unchanged.
                int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_set_Layer(NXOpen.Utilities.JAM.Lookup(Tag), layer);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the reference set of the new component
        /// <br>License requirements : None</br>
        /// </summary>
        public string ReferenceSet
        {
            get 
            {
                // Query of the reference set name.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr referenceSet;
                // Arrives as native text.
                int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_get_ReferenceSet(NXOpen.Utilities.JAM.Lookup(Tag), out referenceSet);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Converted to a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(referenceSet);
            }

            set
            {
                // Mutator for the reference set name.
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocated here and released by TextFree below.
                IntPtr referenceSet = NXOpen.Utilities.JAM.ToText(value);
                int __result = NXOpen.Assemblies.AddComponentBuilder.JA_ADD_COMPONENT_BUILDER_set_ReferenceSet(NXOpen.Utilities.JAM.Lookup(Tag), referenceSet);
                // Freed before the status check, so a rejected name does not leave the buffer
                // allocated.
                NXOpen.Utilities.JAM.TextFree(referenceSet);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Automatically assigns the values of source object attributes to the target objects based on the
        /// duplication patterns defined for the attribute titles of source objects.
        /// <br>License requirements : None</br>
        /// </summary>
        public NXOpen.ErrorList AutoAssignAttributes(NXOpen.NXObject[] objects)
        {
            // Implements the attribute-source interface through the part-utilities library.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The raw Tag goes to the native call, not a JAM.Lookup handle, because these imports
            // take a Tag.
            NXOpen.Tag __arg1 = Tag;
            // A null objects array throws here, before any native work.
            int __arg3 = objects.Length;
            NXOpen.ErrorList retValue;
            IntPtr failedObjectsErrorInfo;
            // Failures on individual targets come back in failedObjectsErrorInfo; a non-zero
            // status is reserved for the call itself failing.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(__arg1, __arg3, NXOpen.Utilities.JAM.ToTagArray(objects), out failedObjectsErrorInfo);
            if (__result != 0)
                throw NXException.Create(__result);
            // A zero pointer means no target failed, and the method returns null instead of an
            // empty list.
            if (failedObjectsErrorInfo == IntPtr.Zero)
                retValue = null;
            else
                retValue = new NXOpen.ErrorList(failedObjectsErrorInfo);
            // Returns null or the wrapped list.
            return retValue;
        }

        /// <summary>
        /// Automatically assigns the values of source object attributes to the target objects based on the
        /// duplication patterns defined for the attribute titles of source objects.
        /// If naming pattern properties are specified, only those properties which match the naming pattern are assigned.
        /// <br>
        ///             objects Target objects into which properties will be assigned.
        /// </br>
        /// <br>
        ///             properties Naming pattern properties restricting which properties are assigned.
        /// </br>
        /// <br>
        ///             Returns the errors for target objects that could not be assigned, or null.
        /// </br>
        /// </summary>
        public NXOpen.ErrorList AutoAssignAttributesWithNamingPattern(NXOpen.NXObject[] objects, NXOpen.NXObject[] properties)
        {
            // Same flow as AutoAssignAttributes, with an extra properties filter.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag __arg1 = Tag;
            // Only the objects count is taken; no length is read from properties.
            int __arg3 = objects.Length;
            NXOpen.ErrorList retValue;
            IntPtr failedObjectsErrorInfo;
            // The properties tags travel alongside the objects; the native side gets no separate
            // count for them.
            int __result = NXOpen.Assemblies.AddComponentBuilder.JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(__arg1, __arg3, NXOpen.Utilities.JAM.ToTagArray(objects), NXOpen.Utilities.JAM.ToTagArray(properties), out failedObjectsErrorInfo);
            if (__result != 0)
                throw NXException.Create(__result);
            // A zero pointer means every target was assigned, and the caller sees null.
            if (failedObjectsErrorInfo == IntPtr.Zero)
                retValue = null;
            else
                retValue = new NXOpen.ErrorList(failedObjectsErrorInfo);
            // Returns null or the wrapped list.
            return retValue;
        }

        /// <summary>
        /// Maps the list of attribute titles and the corresponding name patterns. This is required by the
        /// AutoAssignAttributesWithNamingPattern() API, for associating source object attributes when more
        /// than one properties have the same attribute title.
        /// <br>
        ///             attributeTitles Array of Attribute titles to be mapped
        /// </br>
        /// <br>
        ///             titlePatterns Array of name patterns to be mapped with the attribute titles
        /// </br>
        /// <br>
        ///             Returns the created attribute title to naming pattern map
        /// </br>
        /// </summary>
        public NXOpen.NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            // Builds a native map object from two string arrays that are paired by index.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the titles to native locale strings; the finally block below frees them.
            IntPtr[] attributeTitles_local = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeTitles);
            // Converts the patterns the same way; they are freed in the same finally block.
            IntPtr[] titlePatterns_local = NXOpen.Utilities.JAM.ToLocaleStringArray(titlePatterns);
            // The try ensures both native string arrays are freed whether the call succeeds,
            // returns a status error or throws.
            try
            {
                NXOpen.Tag __arg1 = Tag;
                // The count comes from attributeTitles alone, so titlePatterns must hold at least
                // as many entries. For example, 3 titles need 3 patterns, giving numTitles = 3.
                int __arg3 = attributeTitles.Length;
                NXOpen.Tag attributeTitleToNamingPatternMap;
                // The new map comes back as a tag.
                int __result = NXOpen.Assemblies.AddComponentBuilder.JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(__arg1, __arg3, attributeTitles_local, titlePatterns_local, out attributeTitleToNamingPatternMap);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The return happens inside try, so the finally block still frees both string
                // arrays after the map is resolved.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(attributeTitleToNamingPatternMap);
            }
            finally
            {
                // Runs on every exit path, success or exception alike.
                NXOpen.Utilities.JAM.FreeLocaleStringArray(attributeTitles_local);
                NXOpen.Utilities.JAM.FreeLocaleStringArray(titlePatterns_local);
            }
        }
    }
}
