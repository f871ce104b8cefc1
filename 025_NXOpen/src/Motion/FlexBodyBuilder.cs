/*
 * Exposes a flexible-body definition that lives in native code as typed .NET members: each member
 * turns this object's Tag into a native handle, calls one exported function, and converts a
 * nonzero return code into an NXException. Results come back in three shapes: plain values and
 * enums written straight into out parameters, Tags resolved to managed objects, and native
 * pointers that are first mapped to Tags and then to objects. Strings are converted into native
 * buffers before a call and released right after it, before the status check. Every member calls
 * JAM.StartCall and then JAM.SetLicenseContext before reaching native code. Calls that change the
 * builder pass "mechanisms" to StartCall, and most reads pass nothing. The last four methods
 * implement IExternalFileReferencer and go to a second native library with the raw Tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Motion
{
    /// <summary>
    /// Serves both as a MotionBuilder and as an IExternalFileReferencer on one native object.
    /// Builder members pass JAM.Lookup(this.Tag) to exports in libumdmja, while the interface
    /// members pass this.Tag itself to libpartutils. The class keeps no fields of its own, so every
    /// property read or write is a fresh native call and nothing is cached between calls.
    /// </summary>
    public partial class FlexBodyBuilder : MotionBuilder, IExternalFileReferencer
    {
#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetOffsetPoints is built from its other declaration in this class
        /// <summary>
        /// Every native import follows one pattern: the managed name is the export name without its
        /// leading X, the first argument is the builder handle, and the int result is zero on
        /// success. CharSet.Ansi has nothing to act on here, because text always crosses as a
        /// pre-built nint buffer rather than a string parameter. This export hands back an element
        /// count and the address of a native block of doubles.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetOffsetPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetOffsetPoints(/*IntPtr*/ nint builder, out int numOffset, out nint offsetPoints);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_SetOffsetPoints is built from its other declaration in this class
        /// <summary>
        /// The double[] is marshalled as a pointer to its first element, with the count passed
        /// separately, so numOffset must match the array; SetOffsetPoints guarantees that by
        /// passing the array's Length.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_SetOffsetPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_SetOffsetPoints(/*IntPtr*/ nint builder, int numOffset, double[] offsetPoints);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetOffsetOrientationMatrix is built from its other declaration in this class
        /// <summary>
        /// Matrix3x3 crosses as a blittable struct, so its managed field layout must match what the
        /// native function writes through the out parameter.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetOffsetOrientationMatrix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetOffsetOrientationMatrix(/*IntPtr*/ nint builder, out Matrix3x3 matrix);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_SetOffsetOrientationMatrix is built from its other declaration in this class
        /// <summary>
        /// ref passes the address of the struct so native code can read the nine values in place
        /// without a separate buffer.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_SetOffsetOrientationMatrix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_SetOffsetOrientationMatrix(/*IntPtr*/ nint builder, ref Matrix3x3 matrix);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetMarkerItems is built from its other declaration in this class
        /// <summary>
        /// Like the offset-point export, this returns a count plus a native array, but here the
        /// array holds object pointers, which GetMarkerItems walks one IntPtr.Size slot at a time.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetMarkerItems", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetMarkerItems(/*IntPtr*/ nint builder, out int numListItem, out nint markerToNodeListItem);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_SetMarkerItems is built from its other declaration in this class
        /// <summary>
        /// The nint[] carries one native handle per list item, built by JAM.ToPointerArray in
        /// SetMarkerItems, with numListItem giving its length.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_SetMarkerItems", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_SetMarkerItems(/*IntPtr*/ nint builder, int numListItem, /*IntPtr[]*/ nint[] markerToNodeListItem);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_FindMarkerItem is built from its other declaration in this class
        /// <summary>
        /// markerName is a text buffer already built by JAM.ToText, not a .NET string. The managed
        /// caller owns that buffer and frees it after this call returns.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_FindMarkerItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_FindMarkerItem(/*IntPtr*/ nint builder, /*IntPtr*/ nint markerName, out nint markerToNodeItem);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_CreateMarkerToNode is built from its other declaration in this class
        /// <summary>
        /// marker travels as a Tag, and a null NXObject is sent as Tag 0. markerPosition and nodeID
        /// are plain ints that the wrapper passes through unchanged.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_CreateMarkerToNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_CreateMarkerToNode(/*IntPtr*/ nint builder, Tag marker, int markerPosition, int nodeID, out nint markerToNode);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_UpdateMassPropertiesFromLink is built from its other declaration in this class
        /// <summary>
        /// Takes only the builder handle and returns nothing but the status code.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_UpdateMassPropertiesFromLink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_UpdateMassPropertiesFromLink(/*IntPtr*/ nint builder);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_AddAdditionalModalFile is built from its other declaration in this class
        /// <summary>
        /// additionalModalFile is a locale-encoded buffer from JAM.ToLocaleString rather than a
        /// JAM.ToText buffer.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_AddAdditionalModalFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_AddAdditionalModalFile(/*IntPtr*/ nint builder, /*IntPtr*/ nint additionalModalFile);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_RemoveAdditionalModalFile is built from its other declaration in this class
        /// <summary>
        /// fileIndex selects one entry of the additional modal file list; no managed-side range
        /// check exists, so a bad index can only surface as a nonzero status.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_RemoveAdditionalModalFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_RemoveAdditionalModalFile(/*IntPtr*/ nint builder, int fileIndex);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetNumAdditionalModalFiles is built from its other declaration in this class
        /// <summary>
        /// Reports the current size of the additional modal file list, which bounds the indices
        /// taken by the other per-file exports.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetNumAdditionalModalFiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetNumAdditionalModalFiles(/*IntPtr*/ nint builder, out int numFiles);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetAdditionalModalFileName is built from its other declaration in this class
        /// <summary>
        /// Returns a native locale-encoded text pointer that GetAdditionalModalFileName converts
        /// with ToStringFromLocale.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetAdditionalModalFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetAdditionalModalFileName(/*IntPtr*/ nint builder, int fileIndex, out nint additionalModalFile);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_SetAdditionalModalFileUnitSystem is built from its other declaration in this class
        /// <summary>
        /// The per-file unit system crosses as the int value of UnitSystemType, for example 9 for
        /// MillimeterNewton.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_SetAdditionalModalFileUnitSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_SetAdditionalModalFileUnitSystem(/*IntPtr*/ nint builder, int fileIndex, FlexBodyBuilder.UnitSystemType unitSystemID);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetAdditionalModalFileUnitSystem is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_GetAdditionalModalFileUnitSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_GetAdditionalModalFileUnitSystem(/*IntPtr*/ nint builder, int fileIndex, out FlexBodyBuilder.UnitSystemType unitSystemID);
#endif

        /// <summary>
        /// Like UpdateMassPropertiesFromLink, this takes only the handle and returns only a status.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_ComputeModelMassProperties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_ComputeModelMassProperties(/*IntPtr*/ nint builder);

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_AssociativeToLink is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshalled as a single byte through UnmanagedType.U1, as every bool
        /// getter import here is.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_AssociativeToLink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_AssociativeToLink (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool associativeToLink);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_AssociativeToLink is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_AssociativeToLink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_AssociativeToLink (/*IntPtr*/ nint builder, bool associativeToLink);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CenterOfMass is built from its other declaration in this class
        /// <summary>
        /// Point-valued and coordinate-system-valued settings cross as Tags directly, so no Lookup
        /// step is needed on their results.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CenterOfMass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CenterOfMass (/*IntPtr*/ nint builder, out Tag centerOfMass);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_CenterOfMass is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_CenterOfMass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_CenterOfMass (/*IntPtr*/ nint builder, Tag centerOfMass);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CsysOfInertia is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CsysOfInertia", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CsysOfInertia (/*IntPtr*/ nint builder, out Tag csysOfInertia);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_CsysOfInertia is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_CsysOfInertia", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_CsysOfInertia (/*IntPtr*/ nint builder, Tag csysOfInertia);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CutoffDamping is built from its other declaration in this class
        /// <summary>
        /// This and the other Expression-valued getters return a native object pointer rather than
        /// a Tag, so the managed side must map it through JAM.Lookup before resolving it. None of
        /// these Expression values has a setter import.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CutoffDamping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CutoffDamping (/*IntPtr*/ nint builder, out nint cutoffDamping);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CutoffFrequencyIncrement is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CutoffFrequencyIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CutoffFrequencyIncrement (/*IntPtr*/ nint builder, out nint cutoffFrequencyIncrement);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CutoffLowerFrequency is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CutoffLowerFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CutoffLowerFrequency (/*IntPtr*/ nint builder, out nint cutoffLowerFrequency);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CutoffUpperFrequency is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_CutoffUpperFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_CutoffUpperFrequency (/*IntPtr*/ nint builder, out nint cutoffUpperFrequency);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_DistributionMethod is built from its other declaration in this class
        /// <summary>
        /// DistributionMethodType is written into the out parameter as its int value: 0 for
        /// UseElementData or 1 for EquidistributeLumpedMassToAllNodes.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_DistributionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_DistributionMethod (/*IntPtr*/ nint builder, out FlexBodyBuilder.DistributionMethodType distributionMethod);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_DistributionMethod is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_DistributionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_DistributionMethod (/*IntPtr*/ nint builder, FlexBodyBuilder.DistributionMethodType distributionMethod);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_FrequencyLowerLimit is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_FrequencyLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_FrequencyLowerLimit (/*IntPtr*/ nint builder, out nint frequencyLowerLimit);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_FrequencyUpperLimit is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_FrequencyUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_FrequencyUpperLimit (/*IntPtr*/ nint builder, out nint frequencyUpperLimit);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIxx is built from its other declaration in this class
        /// <summary>
        /// The six inertia components each have their own pointer-returning export; nothing
        /// combines them on either side of this wrapper.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIxx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIxx (/*IntPtr*/ nint builder, out nint ixx);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIxy is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIxy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIxy (/*IntPtr*/ nint builder, out nint ixy);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIxz is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIxz", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIxz (/*IntPtr*/ nint builder, out nint ixz);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIyy is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIyy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIyy (/*IntPtr*/ nint builder, out nint iyy);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIyz is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIyz", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIyz (/*IntPtr*/ nint builder, out nint iyz);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIzz is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_InertiaIzz", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_InertiaIzz (/*IntPtr*/ nint builder, out nint izz);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_LumpLocation is built from its other declaration in this class
        /// <summary>
        /// LumpLocationType crosses as its integer value: ClosestNode 0 or NewNodeAtCG 1.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_LumpLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_LumpLocation (/*IntPtr*/ nint builder, out FlexBodyBuilder.LumpLocationType lumpLocation);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_LumpLocation is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_LumpLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_LumpLocation (/*IntPtr*/ nint builder, FlexBodyBuilder.LumpLocationType lumpLocation);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_Mass is built from its other declaration in this class
        /// <summary>
        /// Mass is exposed as an Expression pointer, the same as the inertia components.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_Mass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_Mass (/*IntPtr*/ nint builder, out nint mass);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrix0 is built from its other declaration in this class
        /// <summary>
        /// MassMatrix0 to MassMatrix4 are five separate flags, each with its own getter and setter
        /// export.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrix0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrix0 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massMatrix0);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrix0 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrix0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrix0 (/*IntPtr*/ nint builder, bool massMatrix0);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrix1 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrix1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrix1 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massMatrix1);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrix1 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrix1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrix1 (/*IntPtr*/ nint builder, bool massMatrix1);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrix2 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrix2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrix2 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massMatrix2);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrix2 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrix2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrix2 (/*IntPtr*/ nint builder, bool massMatrix2);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrix3 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrix3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrix3 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massMatrix3);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrix3 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrix3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrix3 (/*IntPtr*/ nint builder, bool massMatrix3);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrix4 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrix4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrix4 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massMatrix4);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrix4 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrix4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrix4 (/*IntPtr*/ nint builder, bool massMatrix4);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrixDistributionType is built from its other declaration in this class
        /// <summary>
        /// The parameter is named massMarixType; only its position and type matter to marshalling,
        /// so the name has no effect on the call.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassMatrixDistributionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassMatrixDistributionType (/*IntPtr*/ nint builder, out FlexBodyBuilder.MassMatrixType massMarixType);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrixDistributionType is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassMatrixDistributionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassMatrixDistributionType (/*IntPtr*/ nint builder, FlexBodyBuilder.MassMatrixType massMarixType);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassScalar0 is built from its other declaration in this class
        /// <summary>
        /// MassScalar0 to MassScalar2 form a second family of independent flags with their own
        /// exports.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassScalar0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassScalar0 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massScalar0);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassScalar0 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassScalar0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassScalar0 (/*IntPtr*/ nint builder, bool massScalar0);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassScalar1 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassScalar1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassScalar1 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massScalar1);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassScalar1 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassScalar1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassScalar1 (/*IntPtr*/ nint builder, bool massScalar1);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassScalar2 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassScalar2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassScalar2 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massScalar2);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassScalar2 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassScalar2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassScalar2 (/*IntPtr*/ nint builder, bool massScalar2);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassSource is built from its other declaration in this class
        /// <summary>
        /// MassSourceType crosses as 0, 1 or 2 for FlexibleModel, CustomizedValues or Combined.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassSource (/*IntPtr*/ nint builder, out FlexBodyBuilder.MassSourceType massSource);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassSource is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassSource (/*IntPtr*/ nint builder, FlexBodyBuilder.MassSourceType massSource);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassVector0 is built from its other declaration in this class
        /// <summary>
        /// MassVector0 to MassVector4 form the third family of independent flags.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassVector0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassVector0 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massVector0);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassVector0 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassVector0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassVector0 (/*IntPtr*/ nint builder, bool massVector0);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassVector1 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassVector1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassVector1 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massVector1);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassVector1 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassVector1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassVector1 (/*IntPtr*/ nint builder, bool massVector1);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassVector2 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassVector2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassVector2 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massVector2);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassVector2 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassVector2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassVector2 (/*IntPtr*/ nint builder, bool massVector2);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassVector3 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassVector3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassVector3 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massVector3);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassVector3 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassVector3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassVector3 (/*IntPtr*/ nint builder, bool massVector3);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassVector4 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MassVector4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MassVector4 (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool massVector4);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassVector4 is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MassVector4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MassVector4 (/*IntPtr*/ nint builder, bool massVector4);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MflxdbFileName is built from its other declaration in this class
        /// <summary>
        /// The Mflxdb file name is read and written as locale-encoded text, like the additional
        /// modal file names.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_MflxdbFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_MflxdbFileName (/*IntPtr*/ nint builder, out nint mflxdbFileName);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MflxdbFileName is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_MflxdbFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_MflxdbFileName (/*IntPtr*/ nint builder, /*IntPtr*/ nint mflxdbFileName);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_ModelDefineOption is built from its other declaration in this class
        /// <summary>
        /// ModelDefineType crosses as 0 for FEAresult or 1 for FEAmodel.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_ModelDefineOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_ModelDefineOption (/*IntPtr*/ nint builder, out FlexBodyBuilder.ModelDefineType modelDefineOption);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_ModelDefineOption is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_ModelDefineOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_ModelDefineOption (/*IntPtr*/ nint builder, FlexBodyBuilder.ModelDefineType modelDefineOption);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_Name is built from its other declaration in this class
        /// <summary>
        /// The builder name uses plain text buffers (ToText and ToStringFromText) rather than the
        /// locale conversion used for file names.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_Name (/*IntPtr*/ nint builder, out nint name);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_Name is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_Name (/*IntPtr*/ nint builder, /*IntPtr*/ nint name);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_NodeTolerance is built from its other declaration in this class
        /// <summary>
        /// Only a getter exists for the node tolerance; it returns an Expression pointer.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_NodeTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_NodeTolerance (/*IntPtr*/ nint builder, out nint nodeTolerance);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_OrthoEnable is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_OrthoEnable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_OrthoEnable (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool orthoEnable);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_OrthoEnable is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_OrthoEnable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_OrthoEnable (/*IntPtr*/ nint builder, bool orthoEnable);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_PositionCSys is built from its other declaration in this class
        /// <summary>
        /// PositionCSys crosses as a Tag, so a null CoordinateSystem is sent as Tag 0 from the
        /// property setter.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_PositionCSys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_PositionCSys (/*IntPtr*/ nint builder, out Tag positionCSys);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_PositionCSys is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_PositionCSys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_PositionCSys (/*IntPtr*/ nint builder, Tag positionCSys);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_PositioningType is built from its other declaration in this class
        /// <summary>
        /// Positioning crosses as 0 to 3: AbsoluteOrigin, ComponentPosition, ThreePointMethod or
        /// AtCSys.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_PositioningType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_PositioningType (/*IntPtr*/ nint builder, out FlexBodyBuilder.Positioning positioningType);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_PositioningType is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_PositioningType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_PositioningType (/*IntPtr*/ nint builder, FlexBodyBuilder.Positioning positioningType);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_SelectionLink is built from its other declaration in this class
        /// <summary>
        /// The selection link comes back as a pointer, and the managed side resolves it with an
        /// explicit type name.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_SelectionLink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_SelectionLink (/*IntPtr*/ nint builder, out nint selectionLink);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_DramerelSolutionName is built from its other declaration in this class
        /// <summary>
        /// The dramerel solution name uses the locale text pair like the file names, not the plain text
        /// pair used for Name.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_DramerelSolutionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_DramerelSolutionName (/*IntPtr*/ nint builder, out nint dramerelSolutionName);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_DramerelSolutionName is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_DramerelSolutionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_DramerelSolutionName (/*IntPtr*/ nint builder, /*IntPtr*/ nint dramerelSolutionName);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_TransientTime is built from its other declaration in this class
        /// <summary>
        /// TransientTime is pointer-valued and get-only, like the other Expression exports.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_TransientTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_TransientTime (/*IntPtr*/ nint builder, out nint transientTime);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_TreatAsErfem is built from its other declaration in this class
        /// <summary>
        /// TreatAsErfem and TreatAsRigid are separate flags with separate exports; this wrapper
        /// does not make them exclusive.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_TreatAsErfem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_TreatAsErfem (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool treatAsErfem);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_TreatAsErfem is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_TreatAsErfem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_TreatAsErfem (/*IntPtr*/ nint builder, bool treatAsErfem);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_TreatAsRigid is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_TreatAsRigid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_TreatAsRigid (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool treatAsRigid);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_TreatAsRigid is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_TreatAsRigid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_TreatAsRigid (/*IntPtr*/ nint builder, bool treatAsRigid);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_UnitSystem is built from its other declaration in this class
        /// <summary>
        /// The builder-wide unit system uses the same UnitSystemType values as the per-file unit
        /// system exports.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_UnitSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_UnitSystem (/*IntPtr*/ nint builder, out FlexBodyBuilder.UnitSystemType unitSystemID);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_UnitSystem is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_UnitSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_UnitSystem (/*IntPtr*/ nint builder, FlexBodyBuilder.UnitSystemType unitSystemID);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_UseFrequencyFiltering is built from its other declaration in this class
        /// <summary>
        /// The filtering flag is stored apart from the frequency-limit expressions it sits beside.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_UseFrequencyFiltering", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_UseFrequencyFiltering (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool useFrequencyFiltering);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_UseFrequencyFiltering is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_UseFrequencyFiltering", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_UseFrequencyFiltering (/*IntPtr*/ nint builder, bool useFrequencyFiltering);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_UseTransientDamping is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_get_UseTransientDamping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_get_UseTransientDamping (/*IntPtr*/ nint builder, [MarshalAs(UnmanagedType.U1)]out bool useTransientDamping);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_UseTransientDamping is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_BODY_BUILDER_set_UseTransientDamping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_BODY_BUILDER_set_UseTransientDamping (/*IntPtr*/ nint builder, bool useTransientDamping);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter is built from its other declaration in this class
        /// <summary>
        /// The external-file exports live in libpartutils and take the referencer as a Tag, not as
        /// a Lookup handle, so they can serve any IExternalFileReferencer.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, out Tag adapter);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter is built from its other declaration in this class
        [DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, Tag adapter);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey is built from its other declaration in this class
        /// <summary>
        /// The definition key comes back as a native text pointer that the managed method converts
        /// with ToStringFromText.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer, Tag adapter, out nint externalFileDefinitionKey);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.JA_IEXTERNAL_FILE_REFERENCER_EstablishReference is built from its other declaration in this class
        /// <summary>
        /// externalFileSpec is a ToText buffer, and referenceType crosses as the int value of
        /// ExternalFileReferenceAdapter.Type.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, nint externalFileSpec, out Tag adapter);
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.FlexBodyBuilder is built from its other declaration in this class
        /// <summary>
        /// Empty, because all state lives on the native side and is reached through the inherited
        /// Tag; no member here does anything useful until that Tag refers to a native builder.
        /// </summary>
        protected internal FlexBodyBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.UnitSystemType is built from its other declaration in this class
        /// <summary>
        /// The values cross the native boundary as these integers, so the numbers must stay as
        /// listed. Because Infered is 0, it is also what default(UnitSystemType) gives. The enum
        /// serves both the builder-wide UnitSystem property and the per-file unit system methods.
        /// </summary>
        public enum UnitSystemType
        {
            Infered = 0,
            MeterNewton = 1,
            FootPoundalF = 2,
            MeterKilogramF = 3,
            FootPoundal = 4,
            MillimeterMillinewton = 5,
            CentimeterCentinewton = 6,
            InchPoundF = 7,
            MillimeterKilogramF = 8,
            MillimeterNewton = 9,
            CentimeterDyne = 10
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.DistributionMethodType is built from its other declaration in this class
        /// <summary>
        /// Read and written through DistributionMethod; the integers 0 and 1 are what the native
        /// side receives.
        /// </summary>
        public enum DistributionMethodType
        {
            UseElementData = 0,
            EquidistributeLumpedMassToAllNodes = 1
        }
#endif

        /// <summary>
        /// Uses the same names and numbers as ModelDefineType. Because
        /// GetExternalFileReferenceAdapter, SetExternalFileReferenceAdapter and EstablishReference
        /// take an int id, a value of this enum cast to int fits those parameters.
        /// </summary>
        public enum ExternalFileReferenceId
        {
            FEAresult = 0,
            FEAmodel = 1
        }

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.LumpLocationType is built from its other declaration in this class
        /// <summary>
        /// Read and written through LumpLocation; 0 and 1 are the values sent across.
        /// </summary>
        public enum LumpLocationType
        {
            ClosestNode = 0,
            NewNodeAtCG = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassMatrixType is built from its other declaration in this class
        /// <summary>
        /// Read and written through MassMatrixDistributionType; LumpedAtOneNode is 0 and
        /// DistributeToNodes is 1.
        /// </summary>
        public enum MassMatrixType
        {
            LumpedAtOneNode = 0,
            DistributeToNodes = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.MassSourceType is built from its other declaration in this class
        /// <summary>
        /// Read and written through MassSource; the three values 0, 1 and 2 must keep their
        /// numbers.
        /// </summary>
        public enum MassSourceType
        {
            FlexibleModel = 0,
            CustomizedValues = 1,
            Combined = 2
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.ModelDefineType is built from its other declaration in this class
        /// <summary>
        /// Read and written through ModelDefineOption; it matches ExternalFileReferenceId value for
        /// value.
        /// </summary>
        public enum ModelDefineType
        {
            FEAresult = 0,
            FEAmodel = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: FlexBodyBuilder.Positioning is built from its other declaration in this class
        /// <summary>
        /// Read and written through PositioningType. The wrapper does not tie AtCSys to
        /// PositionCSys, so either can be set in any order.
        /// </summary>
        public enum Positioning
        {
            AbsoluteOrigin = 0,
            ComponentPosition = 1,
            ThreePointMethod = 2,
            AtCSys = 3
        }
#endif

        /// <summary>
        /// Reads the offset points as one flat array of doubles. The result is a managed copy, so
        /// editing it changes nothing until it is passed to SetOffsetPoints.
        /// </summary>
        public double[] GetOffsetPoints()
        {
            // Every public member opens with this pair, in this order, before the native handle is
            // used. Mutating calls pass "mechanisms" to StartCall; most reads pass nothing.
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // These starting values are never read, because the native function must assign both
            // out parameters before they are used.
            int numITems = 0;
            //IntPtr
            nint offsetPoints = new IntPtr();
            // On a nonzero status the method throws here, before the count or the address is
            // handed to the conversion step.
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetOffsetPoints(Utilities.JAM.Lookup(this.Tag), out numITems, out offsetPoints);
            if (error != 0) throw NXException.Create(error);
            var result = Utilities.JAM.ToDoubleArray(numITems, offsetPoints);
	        return result;
        }

        /// <summary>
        /// Sends the whole array with its length. The array is pinned for the call by the default
        /// double[] marshalling and is not kept afterwards by this wrapper.
        /// </summary>
        public void SetOffsetPoints(double[] offsetPoints)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // offsetPoints.Length is evaluated as an argument here. A null array therefore throws
            // NullReferenceException after the call setup but before the native function runs, and
            // an empty array sends count 0.
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_SetOffsetPoints(Utilities.JAM.Lookup(this.Tag), offsetPoints.Length, offsetPoints);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Matrix3x3 is a struct, so the returned value is a copy; changing it has no effect on the
        /// builder until it goes back through SetOffsetOrientationMatrix.
        /// </summary>
        public Matrix3x3 GetOffsetOrientationMatrix()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // No initialiser is needed because the out parameter guarantees the native call fills
            // the struct before it is returned.
            Matrix3x3 matrix;
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetOffsetOrientationMatrix(Utilities.JAM.Lookup(this.Tag), out matrix);
            if (error != 0) throw NXException.Create(error);
	        return matrix;
        }

        /// <summary>
        /// Writes the orientation used with the offset points; it has no bearing on GetOffsetPoints
        /// or SetOffsetPoints in this wrapper.
        /// </summary>
        public void SetOffsetOrientationMatrix(Matrix3x3 matrix)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // matrix is this method's own copy of the caller's struct. Passing it by ref lets
            // native code read it in place, and nothing written through it can reach the caller's
            // variable.
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_SetOffsetOrientationMatrix(Utilities.JAM.Lookup(this.Tag), ref matrix);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Returns one MarkerToNodeData wrapper per native list entry, in the order the native
        /// array holds them.
        /// </summary>
        public MarkerToNodeData[] GetMarkerItems()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            MarkerToNodeData[] markerToNodeListItem;
            // The count and pointer start at zero, but the out call overwrites both before they
            // are read.
            int numListItem = 0;
            //IntPtr
            nint markerToNodeListItem_ = new IntPtr();
            // A nonzero status throws here, before the result array is allocated or the native
            // array is touched.
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetMarkerItems(Utilities.JAM.Lookup(this.Tag), out numListItem, out markerToNodeListItem_);
            if (error != 0) throw NXException.Create(error);
            // The managed array is sized from the native count. When numListItem is 0 the loop
            // below never runs and an empty array is returned.
            markerToNodeListItem = new NXOpen.Motion.MarkerToNodeData[numListItem];
            // The loop bound is the native count, so the read never goes past the slots the native
            // side reported.
            for(int i = 0; i < numListItem; i++)
			{
				// Each slot is read at byte offset i * IntPtr.Size, so in a 64-bit process item 2
				// sits at offset 16. The raw pointer becomes a Tag through JAM.Lookup and then a
				// wrapper through NXObjectManager.Get. The explicit cast throws
				// InvalidCastException if that wrapper is not a MarkerToNodeData.
				markerToNodeListItem[i] = (MarkerToNodeData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(Marshal.ReadIntPtr(markerToNodeListItem_, i * IntPtr.Size)));
			}
           
            // The native array is released only after every slot has been read, so this call must
            // stay after the loop; moving it earlier would make the loop read freed memory.
            Utilities.JAM.SMFree(markerToNodeListItem_);
            return markerToNodeListItem;
        }

        /// <summary>
        /// Sends the given wrappers to the builder as one batch, with the count taken from the
        /// array.
        /// </summary>
        public void SetMarkerItems(MarkerToNodeData[] markerToNodeListItem)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // JAM.ToPointerArray converts the wrappers to native handles, and Length supplies the
            // count. A null array throws NullReferenceException on Length before the native call,
            // and an empty array sends count 0.
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_SetMarkerItems(Utilities.JAM.Lookup(this.Tag), markerToNodeListItem.Length, Utilities.JAM.ToPointerArray(markerToNodeListItem));
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Finds a single entry by marker name. The .NET string is converted to a native text
        /// buffer for the duration of the call.
        /// </summary>
        public MarkerToNodeData FindMarkerItem(string markerName)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            //IntPtr
            nint markerToNodeItem;
            //IntPtr
            nint markerName_ = Utilities.JAM.ToText(markerName);
            // The text buffer is passed instead of the string, so it must stay alive until this
            // call returns, which the following free respects.
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_FindMarkerItem(Utilities.JAM.Lookup(this.Tag), markerName_, out markerToNodeItem);
            // The buffer is freed before the status check, so it is released whether the search
            // succeeds or throws.
            Utilities.JAM.TextFree(markerName_);
            // Only after cleanup is the status turned into an NXException, so an unmatched or
            // invalid name surfaces as that exception rather than a null return from managed code.
            if (error != 0) throw NXException.Create(error);
            // The returned pointer follows the same Lookup-then-Get path as the entries of
            // GetMarkerItems, and the cast demands a MarkerToNodeData.
            return (MarkerToNodeData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(markerToNodeItem));
        }

        /// <summary>
        /// Creates a marker-to-node entry on the native side and returns its wrapper.
        /// markerPosition and nodeID are not checked here, so out-of-range values are reported only
        /// through the native status.
        /// </summary>
        public MarkerToNodeData CreateMarkerToNode(NXObject marker, int markerPosition, int nodeID)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            //IntPtr
            nint markerToNode;
            // A null marker is sent as Tag 0 instead of raising an exception in managed code,
            // which leaves handling of a missing marker to the native function and its status
            // code.
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_CreateMarkerToNode(Utilities.JAM.Lookup(this.Tag), marker == null ? 0 : marker.Tag, markerPosition, nodeID, out markerToNode);
            if (error != 0) throw NXException.Create(error);
            // The new entry comes back as a pointer and goes through Lookup and
            // NXObjectManager.Get like the other marker-to-node results.
            return (MarkerToNodeData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(markerToNode));
        }

        /// <summary>
        /// Returns no data of its own, only a status that becomes an NXException on failure.
        /// </summary>
        public void UpdateMassPropertiesFromLink()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_UpdateMassPropertiesFromLink(Utilities.JAM.Lookup(this.Tag));
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Adds one entry to the additional modal file list that the index-based methods below
        /// address through fileIndex.
        /// </summary>
        public void AddAdditionalModalFile(string additionalModalFile)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            //IntPtr
            nint additionalModalFile_ = Utilities.JAM.ToLocaleString(additionalModalFile);
            // The locale-encoded buffer is handed over for this call only; the managed side owns
            // it and frees it on the next line.
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_AddAdditionalModalFile(Utilities.JAM.Lookup(this.Tag), additionalModalFile_);
            // Freed before the status check, so the buffer is released on failure as well as on
            // success.
            Utilities.JAM.FreeLocaleString(additionalModalFile_);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// fileIndex is forwarded unchecked; an invalid index is reported only through the native
        /// status and the resulting NXException.
        /// </summary>
        public void RemoveAdditionalModalFile(int fileIndex)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_RemoveAdditionalModalFile(Utilities.JAM.Lookup(this.Tag), fileIndex);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gives the size of the additional modal file list, which a caller uses to bound the
        /// indices passed to the other per-file methods.
        /// </summary>
        public int GetNumAdditionalModalFiles()
        {
            // A read-only query, so StartCall is made without "mechanisms", matching the other
            // getters.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numFiles;
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetNumAdditionalModalFiles(Utilities.JAM.Lookup(this.Tag), out numFiles);
            if (error != 0) throw NXException.Create(error);
	        return numFiles;
        }

        /// <summary>
        /// Returns the stored name for one index, decoded with the locale conversion that mirrors
        /// the encoding used in AddAdditionalModalFile.
        /// </summary>
        public string GetAdditionalModalFileName(int fileIndex)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            //IntPtr
            nint additionalModalFile_;
            // The status is checked before conversion, so a failed lookup throws without decoding
            // the out pointer.
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetAdditionalModalFileName(Utilities.JAM.Lookup(this.Tag), fileIndex, out additionalModalFile_);
            if (error != 0) throw NXException.Create(error);
            // ToStringFromLocale builds the managed string from the native locale text; nothing in
            // this method frees that native pointer afterwards.
            var additionalModalFile = Utilities.JAM.ToStringFromLocale(additionalModalFile_);
	        return additionalModalFile;
        }

        /// <summary>
        /// Sets the unit system of one additional modal file, separately from the builder-wide
        /// UnitSystem property. The enum crosses as its integer, so MillimeterNewton is sent as 9.
        /// </summary>
        public void SetAdditionalModalFileUnitSystem(int fileIndex, FlexBodyBuilder.UnitSystemType unitSystemID)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_SetAdditionalModalFileUnitSystem(Utilities.JAM.Lookup(this.Tag), fileIndex, unitSystemID);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads back the per-file unit system. The same fileIndex rules apply as for the setter:
        /// no managed range check, with failure shown only by the status.
        /// </summary>
        public FlexBodyBuilder.UnitSystemType GetAdditionalModalFileUnitSystem(int fileIndex)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            FlexBodyBuilder.UnitSystemType unitSystemID;
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_GetAdditionalModalFileUnitSystem(Utilities.JAM.Lookup(this.Tag), fileIndex, out unitSystemID);
            if (error != 0) throw NXException.Create(error);
	        return unitSystemID;
        }

        /// <summary>
        /// Like UpdateMassPropertiesFromLink, this sends only the builder handle and gets back only
        /// a status. The two differ in which native export they call.
        /// </summary>
        public void ComputeModelMassProperties()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_ComputeModelMassProperties(Utilities.JAM.Lookup(this.Tag));
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// A plain bool stored natively. The getter reads it as one byte through UnmanagedType.U1,
        /// and the setter opens its call with "mechanisms".
        /// </summary>
        public bool AssociativeToLink
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool associativeToLink;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_AssociativeToLink(Utilities.JAM.Lookup(this.Tag), out associativeToLink);
                if (error != 0) throw NXException.Create(error);
                return associativeToLink;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool associativeToLink = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_AssociativeToLink(Utilities.JAM.Lookup(this.Tag), associativeToLink);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Point and CoordinateSystem properties exchange Tags directly, so unlike the Expression
        /// properties they need no Lookup step on the way back.
        /// </summary>
        public Point CenterOfMass
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag centerOfMass;
                // The status is checked before the Tag is used, so a failed read never reaches the
                // object manager.
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CenterOfMass(Utilities.JAM.Lookup(this.Tag), out centerOfMass);
                if (error != 0) throw NXException.Create(error);
	            // The Tag is resolved to its managed object and cast, and the cast throws
	            // InvalidCastException if that object is not a Point.
	            return (NXOpen.Point)Utilities.NXObjectManager.Get(centerOfMass);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                var centerOfMass = value;
                // Assigning null sends Tag 0 instead of failing in managed code, leaving the
                // meaning of an empty centre of mass to the native side.
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_CenterOfMass(Utilities.JAM.Lookup(this.Tag), centerOfMass == null ? 0 : centerOfMass.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Follows the same Tag-based pattern as CenterOfMass, with a CoordinateSystem in place of
        /// a Point.
        /// </summary>
        public CoordinateSystem CsysOfInertia
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag csysOfInertia;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CsysOfInertia(Utilities.JAM.Lookup(this.Tag), out csysOfInertia);
                if (error != 0) throw NXException.Create(error);
	            // The cast to CoordinateSystem throws InvalidCastException if the resolved object
	            // is of another type.
	            return (NXOpen.CoordinateSystem)Utilities.NXObjectManager.Get(csysOfInertia);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                var csysOfInertia = value;
                // A null coordinate system is written as Tag 0, just as a null Point is for
                // CenterOfMass.
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_CsysOfInertia(Utilities.JAM.Lookup(this.Tag), csysOfInertia == null ? 0 : csysOfInertia.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The cutoff, frequency-limit, inertia, mass, node-tolerance and transient-time properties
        /// are get-only. Each returns an Expression object rather than a number, and this class
        /// offers no setter for any of them.
        /// </summary>
        public Expression CutoffDamping
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint cutoffDamping;
                // The native call yields a pointer, not a Tag. It must go through JAM.Lookup
                // before NXObjectManager.Get can resolve it, because handing the raw pointer to
                // Get would skip that mapping.
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CutoffDamping(Utilities.JAM.Lookup(this.Tag), out cutoffDamping);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cutoffDamping));
            }
        }

        /// <summary>
        /// Uses the same pointer, Lookup and object-manager path as CutoffDamping; only the export
        /// differs.
        /// </summary>
        public Expression CutoffFrequencyIncrement
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint cutoffFrequencyIncrement;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CutoffFrequencyIncrement(Utilities.JAM.Lookup(this.Tag), out cutoffFrequencyIncrement);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cutoffFrequencyIncrement));
            }
        }

        /// <summary>
        /// Forms a pair with CutoffUpperFrequency. This wrapper does not compare the two, so any
        /// ordering rule between them is left to native code.
        /// </summary>
        public Expression CutoffLowerFrequency
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint cutoffLowerFrequency;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CutoffLowerFrequency(Utilities.JAM.Lookup(this.Tag), out cutoffLowerFrequency);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cutoffLowerFrequency));
            }
        }

        public Expression CutoffUpperFrequency
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint cutoffUpperFrequency;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_CutoffUpperFrequency(Utilities.JAM.Lookup(this.Tag), out cutoffUpperFrequency);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cutoffUpperFrequency));
            }
        }

        /// <summary>
        /// Read and written as an enum that crosses as an integer, for example
        /// EquidistributeLumpedMassToAllNodes as 1.
        /// </summary>
        public FlexBodyBuilder.DistributionMethodType DistributionMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FlexBodyBuilder.DistributionMethodType distributionMethod;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_DistributionMethod(Utilities.JAM.Lookup(this.Tag), out distributionMethod);
                if (error != 0) throw NXException.Create(error);
	            return distributionMethod;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                var distributionMethod = value;
                // The enum value is passed unchanged; an integer outside the declared values could
                // still be cast to this type in C# and would reach native code as is.
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_DistributionMethod(Utilities.JAM.Lookup(this.Tag), distributionMethod);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only like the cutoff expressions. Filtering itself is switched by the separate
        /// UseFrequencyFiltering property, and this getter returns the expression whatever that
        /// flag holds.
        /// </summary>
        public Expression FrequencyLowerLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint frequencyLowerLimit;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_FrequencyLowerLimit(Utilities.JAM.Lookup(this.Tag), out frequencyLowerLimit);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(frequencyLowerLimit));
            }
        }

        /// <summary>
        /// Pairs with FrequencyLowerLimit. As with the cutoff pair, nothing here checks that the
        /// lower value is below the upper one.
        /// </summary>
        public Expression FrequencyUpperLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint frequencyUpperLimit;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_FrequencyUpperLimit(Utilities.JAM.Lookup(this.Tag), out frequencyUpperLimit);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(frequencyUpperLimit));
            }
        }

        /// <summary>
        /// Ixx, Ixy, Ixz, Iyy, Iyz and Izz each come from their own export and are read one at a
        /// time. No matrix is assembled here, so building the full tensor takes six calls.
        /// </summary>
        public Expression InertiaIxx
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint ixx;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIxx(Utilities.JAM.Lookup(this.Tag), out ixx);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ixx));
            }
        }

        public Expression InertiaIxy
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint ixy;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIxy(Utilities.JAM.Lookup(this.Tag), out ixy);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ixy));
            }
        }

        public Expression InertiaIxz
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint ixz;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIxz(Utilities.JAM.Lookup(this.Tag), out ixz);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ixz));
            }
        }

        public Expression InertiaIyy
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint iyy;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIyy(Utilities.JAM.Lookup(this.Tag), out iyy);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(iyy));
            }
        }

        public Expression InertiaIyz
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint iyz;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIyz(Utilities.JAM.Lookup(this.Tag), out iyz);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(iyz));
            }
        }

        public Expression InertiaIzz
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint izz;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_InertiaIzz(Utilities.JAM.Lookup(this.Tag), out izz);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(izz));
            }
        }

        /// <summary>
        /// Chooses between ClosestNode (0) and NewNodeAtCG (1). The getter and setter use the same
        /// enum, so a value written is read back in the same form.
        /// </summary>
        public FlexBodyBuilder.LumpLocationType LumpLocation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FlexBodyBuilder.LumpLocationType lumpLocation;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_LumpLocation(Utilities.JAM.Lookup(this.Tag), out lumpLocation);
                if (error != 0) throw NXException.Create(error);
	            return lumpLocation;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                var lumpLocation = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_LumpLocation(Utilities.JAM.Lookup(this.Tag), lumpLocation);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returned as an Expression like the inertia components, and likewise without a setter on
        /// this class.
        /// </summary>
        public Expression Mass
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint mass;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_Mass(Utilities.JAM.Lookup(this.Tag), out mass);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(mass));
            }
        }

        /// <summary>
        /// MassMatrix0 to MassMatrix4, MassScalar0 to MassScalar2 and MassVector0 to MassVector4
        /// are independent bool flags, each with its own native getter and setter. Setting one does
        /// not touch the others in this wrapper.
        /// </summary>
        public bool MassMatrix0
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massMatrix0;
                // The out bool is marshalled as a single byte through UnmanagedType.U1, matching
                // the import declaration.
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrix0(Utilities.JAM.Lookup(this.Tag), out massMatrix0);
                if (error != 0) throw NXException.Create(error);
                return massMatrix0;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                // Copying value into a local is only for readability; the bool is passed straight
                // to the native setter.
                bool massMatrix0 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrix0(Utilities.JAM.Lookup(this.Tag), massMatrix0);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public bool MassMatrix1
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massMatrix1;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrix1(Utilities.JAM.Lookup(this.Tag), out massMatrix1);
                if (error != 0) throw NXException.Create(error);
                return massMatrix1;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massMatrix1 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrix1(Utilities.JAM.Lookup(this.Tag), massMatrix1);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public bool MassMatrix2
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massMatrix2;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrix2(Utilities.JAM.Lookup(this.Tag), out massMatrix2);
                if (error != 0) throw NXException.Create(error);
                return massMatrix2;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massMatrix2 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrix2(Utilities.JAM.Lookup(this.Tag), massMatrix2);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public bool MassMatrix3
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massMatrix3;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrix3(Utilities.JAM.Lookup(this.Tag), out massMatrix3);
                if (error != 0) throw NXException.Create(error);
                return massMatrix3;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massMatrix3 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrix3(Utilities.JAM.Lookup(this.Tag), massMatrix3);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public bool MassMatrix4
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massMatrix4;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrix4(Utilities.JAM.Lookup(this.Tag), out massMatrix4);
                if (error != 0) throw NXException.Create(error);
                return massMatrix4;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massMatrix4 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrix4(Utilities.JAM.Lookup(this.Tag), massMatrix4);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Switches between LumpedAtOneNode (0) and DistributeToNodes (1). It is a separate setting
        /// from DistributionMethod and LumpLocation, and none of the three is cross-checked here.
        /// </summary>
        public FlexBodyBuilder.MassMatrixType MassMatrixDistributionType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FlexBodyBuilder.MassMatrixType massMarixType;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassMatrixDistributionType(Utilities.JAM.Lookup(this.Tag), out massMarixType);
                if (error != 0) throw NXException.Create(error);
	            return massMarixType;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                var massMarixType = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassMatrixDistributionType(Utilities.JAM.Lookup(this.Tag), massMarixType);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// First of the three MassScalar flags; it follows the same get-with-U1 and
        /// set-with-"mechanisms" pattern as the MassMatrix flags.
        /// </summary>
        public bool MassScalar0
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massScalar0;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassScalar0(Utilities.JAM.Lookup(this.Tag), out massScalar0);
                if (error != 0) throw NXException.Create(error);
                return massScalar0;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massScalar0 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassScalar0(Utilities.JAM.Lookup(this.Tag), massScalar0);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public bool MassScalar1
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massScalar1;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassScalar1(Utilities.JAM.Lookup(this.Tag), out massScalar1);
                if (error != 0) throw NXException.Create(error);
                return massScalar1;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massScalar1 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassScalar1(Utilities.JAM.Lookup(this.Tag), massScalar1);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public bool MassScalar2
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massScalar2;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassScalar2(Utilities.JAM.Lookup(this.Tag), out massScalar2);
                if (error != 0) throw NXException.Create(error);
                return massScalar2;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massScalar2 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassScalar2(Utilities.JAM.Lookup(this.Tag), massScalar2);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Selects FlexibleModel (0), CustomizedValues (1) or Combined (2). The wrapper keeps no
        /// copy, so a read straight after a write returns whatever the native side stored.
        /// </summary>
        public FlexBodyBuilder.MassSourceType MassSource
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FlexBodyBuilder.MassSourceType massSource;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassSource(Utilities.JAM.Lookup(this.Tag), out massSource);
                if (error != 0) throw NXException.Create(error);
	            return massSource;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                var massSource = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassSource(Utilities.JAM.Lookup(this.Tag), massSource);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// First of the five MassVector flags, independent of the matrix and scalar families.
        /// </summary>
        public bool MassVector0
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massVector0;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassVector0(Utilities.JAM.Lookup(this.Tag), out massVector0);
                if (error != 0) throw NXException.Create(error);
                return massVector0;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massVector0 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassVector0(Utilities.JAM.Lookup(this.Tag), massVector0);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public bool MassVector1
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massVector1;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassVector1(Utilities.JAM.Lookup(this.Tag), out massVector1);
                if (error != 0) throw NXException.Create(error);
                return massVector1;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massVector1 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassVector1(Utilities.JAM.Lookup(this.Tag), massVector1);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public bool MassVector2
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massVector2;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassVector2(Utilities.JAM.Lookup(this.Tag), out massVector2);
                if (error != 0) throw NXException.Create(error);
                return massVector2;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massVector2 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassVector2(Utilities.JAM.Lookup(this.Tag), massVector2);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public bool MassVector3
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massVector3;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassVector3(Utilities.JAM.Lookup(this.Tag), out massVector3);
                if (error != 0) throw NXException.Create(error);
                return massVector3;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massVector3 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassVector3(Utilities.JAM.Lookup(this.Tag), massVector3);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public bool MassVector4
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool massVector4;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MassVector4(Utilities.JAM.Lookup(this.Tag), out massVector4);
                if (error != 0) throw NXException.Create(error);
                return massVector4;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool massVector4 = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MassVector4(Utilities.JAM.Lookup(this.Tag), massVector4);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The file name is stored natively and exchanged as locale-encoded text in both
        /// directions.
        /// </summary>
        public string MflxdbFileName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint mflxdbFileName_;
                // The status is checked before decoding, so a failed read throws without
                // converting the out pointer.
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_MflxdbFileName(Utilities.JAM.Lookup(this.Tag), out mflxdbFileName_);
                if (error != 0) throw NXException.Create(error);
	            // ToStringFromLocale builds the managed string; the encoding matches
	            // ToLocaleString in the setter, so a name written here reads back the same.
	            var mflxdbFileName = Utilities.JAM.ToStringFromLocale(mflxdbFileName_);
	            return mflxdbFileName;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint mflxdbFileName = Utilities.JAM.ToLocaleString(value);
                // The locale buffer must outlive the native call, which is why it is freed only on
                // the next line.
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_MflxdbFileName(Utilities.JAM.Lookup(this.Tag), mflxdbFileName);
                // Released before the status check, so a rejected name still frees its buffer.
                Utilities.JAM.FreeLocaleString(mflxdbFileName);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Chooses FEAresult (0) or FEAmodel (1), the same numbering as ExternalFileReferenceId.
        /// </summary>
        public FlexBodyBuilder.ModelDefineType ModelDefineOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FlexBodyBuilder.ModelDefineType modelDefineOption;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_ModelDefineOption(Utilities.JAM.Lookup(this.Tag), out modelDefineOption);
                if (error != 0) throw NXException.Create(error);
	            return modelDefineOption;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                var modelDefineOption = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_ModelDefineOption(Utilities.JAM.Lookup(this.Tag), modelDefineOption);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The builder's own name, converted with the plain text functions (ToText and
        /// ToStringFromText) rather than the locale functions used for file and solution names.
        /// </summary>
        public string  Name
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint name_;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_Name(Utilities.JAM.Lookup(this.Tag), out name_);
                if (error != 0) throw NXException.Create(error);
	            // Decoded with ToStringFromText to match the ToText encoding used by the setter.
	            var name = Utilities.JAM.ToStringFromText(name_);
	            return name;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint name = Utilities.JAM.ToText(value);
                // The text buffer is passed in place of the string and is only valid until it is
                // freed.
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_Name(Utilities.JAM.Lookup(this.Tag), name);
                // Freed before the status check, so a failed rename still releases the buffer.
                Utilities.JAM.TextFree(name);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A get-only Expression. Unlike the other getters, this one passes "mechanisms" to
        /// StartCall.
        /// </summary>
        public Expression NodeTolerance
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint nodeTolerance;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_NodeTolerance(Utilities.JAM.Lookup(this.Tag), out nodeTolerance);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(nodeTolerance));
            }
        }

        /// <summary>
        /// A plain flag with the usual U1 getter and "mechanisms" setter; nothing here links it to
        /// PositioningType or the offset orientation.
        /// </summary>
        public bool OrthoEnable
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool orthoEnable;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_OrthoEnable(Utilities.JAM.Lookup(this.Tag), out orthoEnable);
                if (error != 0) throw NXException.Create(error);
                return orthoEnable;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool orthoEnable = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_OrthoEnable(Utilities.JAM.Lookup(this.Tag), orthoEnable);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Follows the same Tag exchange as CsysOfInertia. PositioningType has an AtCSys choice,
        /// but this wrapper does not tie the two, so the coordinate system can be set whatever
        /// PositioningType holds.
        /// </summary>
        public CoordinateSystem PositionCSys
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag positionCSys;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_PositionCSys(Utilities.JAM.Lookup(this.Tag), out positionCSys);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.CoordinateSystem)Utilities.NXObjectManager.Get(positionCSys);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                var positionCSys = value;
                // A null coordinate system is sent as Tag 0 rather than throwing.
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_PositionCSys(Utilities.JAM.Lookup(this.Tag), positionCSys == null ? 0 : positionCSys.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Picks AbsoluteOrigin (0), ComponentPosition (1), ThreePointMethod (2) or AtCSys (3).
        /// </summary>
        public FlexBodyBuilder.Positioning PositioningType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FlexBodyBuilder.Positioning positioningType;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_PositioningType(Utilities.JAM.Lookup(this.Tag), out positioningType);
                if (error != 0) throw NXException.Create(error);
	            return positioningType;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                var positioningType = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_PositioningType(Utilities.JAM.Lookup(this.Tag), positioningType);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Get-only; it returns a SelectLink object rather than a value that can be replaced.
        /// </summary>
        public SelectLink SelectionLink
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint selectionLink;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_SelectionLink(Utilities.JAM.Lookup(this.Tag), out selectionLink);
                if (error != 0) throw NXException.Create(error);
	            // Unlike the other lookups, Get also receives the managed type name, so the
	            // wrapper is resolved as NXOpen.Motion.SelectLink before the cast.
	            return (NXOpen.Motion.SelectLink)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectionLink), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Exchanged as locale-encoded text like MflxdbFileName, not with the plain text functions
        /// used by Name.
        /// </summary>
        public string DramerelSolutionName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint dramerelSolutionName_;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_DramerelSolutionName(Utilities.JAM.Lookup(this.Tag), out dramerelSolutionName_);
                if (error != 0) throw NXException.Create(error);
	            // Decoded with the locale conversion that matches the setter's ToLocaleString.
	            var dramerelSolutionName = Utilities.JAM.ToStringFromLocale(dramerelSolutionName_);
	            return dramerelSolutionName;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint dramerelSolutionName = Utilities.JAM.ToLocaleString(value);
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_DramerelSolutionName(Utilities.JAM.Lookup(this.Tag), dramerelSolutionName);
                // Freed before the status check, so the buffer is released when the native setter
                // fails.
                Utilities.JAM.FreeLocaleString(dramerelSolutionName);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A get-only Expression. Whether transient damping applies is held separately in
        /// UseTransientDamping, and this getter does not consult it.
        /// </summary>
        public Expression TransientTime
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                //IntPtr
                nint transientTime;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_TransientTime(Utilities.JAM.Lookup(this.Tag), out transientTime);
                if (error != 0) throw NXException.Create(error);
	            return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(transientTime));
            }
        }

        /// <summary>
        /// An independent flag; the wrapper does not clear TreatAsRigid when this is set, or the
        /// reverse.
        /// </summary>
        public bool TreatAsErfem
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool treatAsErfem;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_TreatAsErfem(Utilities.JAM.Lookup(this.Tag), out treatAsErfem);
                if (error != 0) throw NXException.Create(error);
                return treatAsErfem;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool treatAsErfem = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_TreatAsErfem(Utilities.JAM.Lookup(this.Tag), treatAsErfem);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Set and read on its own export, with no interaction with TreatAsErfem enforced in
        /// managed code.
        /// </summary>
        public bool TreatAsRigid
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool treatAsRigid;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_TreatAsRigid(Utilities.JAM.Lookup(this.Tag), out treatAsRigid);
                if (error != 0) throw NXException.Create(error);
                return treatAsRigid;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool treatAsRigid = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_TreatAsRigid(Utilities.JAM.Lookup(this.Tag), treatAsRigid);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The builder-wide unit system. The per-file unit systems of additional modal files are
        /// set separately through SetAdditionalModalFileUnitSystem with the same enum.
        /// </summary>
        public FlexBodyBuilder.UnitSystemType UnitSystem
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FlexBodyBuilder.UnitSystemType unitSystemID;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_UnitSystem(Utilities.JAM.Lookup(this.Tag), out unitSystemID);
                if (error != 0) throw NXException.Create(error);
	            return unitSystemID;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                var unitSystemID = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_UnitSystem(Utilities.JAM.Lookup(this.Tag), unitSystemID);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Switches frequency filtering on or off; the limits themselves stay readable through
        /// FrequencyLowerLimit and FrequencyUpperLimit either way.
        /// </summary>
        public bool UseFrequencyFiltering
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool useFrequencyFiltering;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_UseFrequencyFiltering(Utilities.JAM.Lookup(this.Tag), out useFrequencyFiltering);
                if (error != 0) throw NXException.Create(error);
                return useFrequencyFiltering;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool useFrequencyFiltering = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_UseFrequencyFiltering(Utilities.JAM.Lookup(this.Tag), useFrequencyFiltering);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Switches transient damping. Related values such as TransientTime and CutoffDamping are
        /// read-only expressions that are not gated by this flag in managed code.
        /// </summary>
        public bool UseTransientDamping
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool useTransientDamping;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_get_UseTransientDamping(Utilities.JAM.Lookup(this.Tag), out useTransientDamping);
                if (error != 0) throw NXException.Create(error);
                return useTransientDamping;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool useTransientDamping = value;
                int error = FlexBodyBuilder.JA_FLEX_BODY_BUILDER_set_UseTransientDamping(Utilities.JAM.Lookup(this.Tag), useTransientDamping);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Part of IExternalFileReferencer. It returns the adapter stored for one reference id, for
        /// example (int)ExternalFileReferenceId.FEAmodel, which is 1.
        /// </summary>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag adapter;
            // Passes this.Tag unchanged rather than JAM.Lookup(this.Tag), because the libpartutils
            // exports take the referencer as a Tag.
            int error = FlexBodyBuilder.JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(this.Tag, referenceObjectId, out adapter);
            if (error != 0) throw NXException.Create(error);
	        // The returned Tag is resolved and cast to the Motion ExternalFileReferenceAdapter
	        // type; another object type makes the cast throw InvalidCastException.
	        return (NXOpen.ExternalFileReferenceAdapter)Utilities.NXObjectManager.Get(adapter);
        }

        /// <summary>
        /// Stores an adapter for one reference id through the shared referencer export.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null adapter is sent as Tag 0, so clearing an entry is expressed as passing null.
            int error = FlexBodyBuilder.JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(this.Tag, referenceObjectId, adapter == null ? 0 : adapter.Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Returns the definition key the native side derives for an adapter of this referencer.
        /// </summary>
        public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            //IntPtr
            nint externalFileDefinitionKey;
            // A null adapter is again sent as Tag 0, leaving the result of that case to the native
            // function.
            int error = FlexBodyBuilder.JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(this.Tag, adapter == null ? 0 : adapter.Tag, out externalFileDefinitionKey);
            if (error != 0) throw NXException.Create(error);
	        // The key arrives as native text and is decoded with ToStringFromText, not the locale
	        // conversion.
	        return Utilities.JAM.ToStringFromText(externalFileDefinitionKey);
        }

        /// <summary>
        /// Creates a reference of the given type to an external file and returns the adapter that
        /// now represents it.
        /// </summary>
        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            //IntPtr
            nint externalFileSpec_ = Utilities.JAM.ToText(externalFileSpec);
            Tag adapter;
            // referenceType crosses as its integer value, and the file spec crosses as the ToText
            // buffer prepared above.
            int error = FlexBodyBuilder.JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(this.Tag, referenceObjectId, referenceType, externalFileSpec_, out adapter);
            // The buffer is freed before the status check so it is released whether or not the
            // reference is created.
            Utilities.JAM.TextFree(externalFileSpec_);
            if (error != 0) throw NXException.Create(error);
	        // The new adapter's Tag is resolved and cast in the same way as in
	        // GetExternalFileReferenceAdapter.
	        return (NXOpen.ExternalFileReferenceAdapter)Utilities.NXObjectManager.Get(adapter);
        }
    }
}
