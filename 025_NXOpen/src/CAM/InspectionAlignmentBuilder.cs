/*
 * Wraps a native inspection alignment builder from the libcmminspectbuilderja library as a managed
 * OperationBuilder subclass, exposing its settings as typed properties plus four pairs of
 * string-array get/set methods. Every member follows one sequence: JAM.StartCall (with no argument
 * for reads, with "insp_programming" for writes), JAM.Lookup on the builder's Tag to get the
 * native handle, one P/Invoke call, then a status check that turns any nonzero return into an
 * NXException from NXException.Create. Outgoing strings are converted to locale buffers and freed
 * right after the native call, object results come back through NXObjectManager, and the nested
 * enums cross the boundary as their integer values.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields, so the class keeps no managed copy of any setting: each property access
    /// makes a fresh native call on this builder's Tag. Two reads of one property can therefore
    /// differ if something changes the native builder between them. The class also does not check
    /// AlignType or any other setting before forwarding a value, so any dependency between settings
    /// shows up only as a nonzero status from the native side.
    /// </summary>
    public class InspectionAlignmentBuilder : OperationBuilder
    {
        /// <summary>
        /// Native entry points come in get/set pairs, and each C# name is the EntryPoint string
        /// without its leading X. Every declaration uses Cdecl and returns an int status that the
        /// wrappers treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call. This first pair reads the
        /// Locate feature list as a count plus one pointer, from which the wrapper rebuilds a
        /// string array.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_GetLocateFeatures", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_GetLocateFeatures(IntPtr builder, out int nLocateFeatures, out IntPtr locateFeatures);
        /// <summary>
        /// The write side takes the count and the pointer array as separate arguments, so the
        /// native call relies on nLocateFeatures matching the number of pointers; the managed
        /// wrapper takes the count from the input array's Length.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_SetLocateFeatures", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_SetLocateFeatures(IntPtr builder, int nLocateFeatures, IntPtr[] locateFeatures);
        /// <summary>
        /// The RPS list and its X, Y and Z variants below repeat the Locate shape exactly: a read
        /// returns a count and one pointer, a write sends a count and an IntPtr array. The four
        /// lists are separate entry points, and nothing in this class copies or syncs one list into
        /// another.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_GetRPSFeatures", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_GetRPSFeatures(IntPtr builder, out int nRPSFeatures, out IntPtr rpsFeatures);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_SetRPSFeatures", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_SetRPSFeatures(IntPtr builder, int nRPSFeatures, IntPtr[] rpsFeatures);
        /// <summary>
        /// RPSX get: same out-count and out-pointer contract as the other feature lists, kept as
        /// its own native function.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_GetRPSXFeatures", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_GetRPSXFeatures(IntPtr builder, out int nRPSXFeatures, out IntPtr rpsXFeatures);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_SetRPSXFeatures", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_SetRPSXFeatures(IntPtr builder, int nRPSXFeatures, IntPtr[] rpsXFeatures);
        /// <summary>
        /// RPSY get: the count comes back through nRPSYFeatures and bounds how many strings the
        /// wrapper reads from rpsYFeatures.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_GetRPSYFeatures", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_GetRPSYFeatures(IntPtr builder, out int nRPSYFeatures, out IntPtr rpsYFeatures);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_SetRPSYFeatures", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_SetRPSYFeatures(IntPtr builder, int nRPSYFeatures, IntPtr[] rpsYFeatures);
        /// <summary>
        /// RPSZ get and set close the set of four list pairs; there are no list entry points after
        /// this one.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_GetRPSZFeatures", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_GetRPSZFeatures(IntPtr builder, out int nRPSZFeatures, out IntPtr rpsZFeatures);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_SetRPSZFeatures", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_SetRPSZFeatures(IntPtr builder, int nRPSZFeatures, IntPtr[] rpsZFeatures);
        /// <summary>
        /// Scalar string settings cross as IntPtr in both directions: a read hands back a native
        /// pointer that the wrapper converts with JAM.ToStringFromLocale, a write takes a buffer
        /// built by JAM.ToLocaleString and freed by the wrapper after the call returns.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_AlignOpName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_AlignOpName(IntPtr builder, out IntPtr alignOpName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_AlignOpName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_AlignOpName(IntPtr builder, IntPtr alignOpName);
        /// <summary>
        /// Enum parameters marshal as their underlying int, so the numbers declared in the nested
        /// enums at the end of the class are exactly what the native side receives and returns.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_AlignType", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_AlignType(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.AlignTypes alignType);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_AlignType", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_AlignType(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.AlignTypes alignType);
        /// <summary>
        /// Selection entry points (ComponentSelection, IterAvailSelect, LocateAvailSelect,
        /// RPSAvailSelect and the three axis and two rotation FeatureSelect ones) have only a get
        /// declaration. They return a pointer rather than a Tag, which the wrapper resolves through
        /// JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_ComponentSelection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_ComponentSelection(IntPtr builder, out IntPtr componentSelection);
        /// <summary>
        /// Coordinate-system entry points (CsysPick and RecallCsys) exchange a Tag directly instead
        /// of a pointer, so no JAM.Lookup is applied to the result before NXObjectManager.Get.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_CsysPick", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_CsysPick(IntPtr builder, out Tag csysPick);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_CsysPick", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_CsysPick(IntPtr builder, Tag csysPick);
        /// <summary>
        /// FailGroupName pair: string in, string out, using the same locale-buffer convention as
        /// AlignOpName.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_FailGroupName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_FailGroupName(IntPtr builder, out IntPtr failGroupName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_FailGroupName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_FailGroupName(IntPtr builder, IntPtr failGroupName);
        /// <summary>
        /// IterAvailSelect has no matching set entry point, so the selection object it returns
        /// cannot be swapped through this class.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_IterAvailSelect", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_IterAvailSelect(IntPtr builder, out IntPtr iterAvailSelect);
        /// <summary>
        /// IterConvergeVar is carried as a string pointer, not as a number, even though the Iter
        /// group also has double and int settings.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_IterConvergeVar", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_IterConvergeVar(IntPtr builder, out IntPtr iterConvergeVar);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_IterConvergeVar", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_IterConvergeVar(IntPtr builder, IntPtr iterConvergeVar);
        /// <summary>
        /// Numeric settings such as IterDev, IterMax, the angles, the deviation and the three
        /// distances pass blittable double or int values; the wrappers forward them unchanged and
        /// do no range check of their own.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_IterDev", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_IterDev(IntPtr builder, out double iterDev);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_IterDev", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_IterDev(IntPtr builder, double iterDev);
        /// <summary>
        /// IterDevType uses the IterDevTypes enum, whose two members are 0 and 1.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_IterDevType", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_IterDevType(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.IterDevTypes iterDevType);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_IterDevType", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_IterDevType(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.IterDevTypes iterDevType);
        /// <summary>
        /// IterGroupName pair: locale string in both directions.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_IterGroupName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_IterGroupName(IntPtr builder, out IntPtr iterGroupName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_IterGroupName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_IterGroupName(IntPtr builder, IntPtr iterGroupName);
        /// <summary>
        /// IterMax is the only int-valued setting in the class; every other number is a double.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_IterMax", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_IterMax(IntPtr builder, out int iterMax);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_IterMax", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_IterMax(IntPtr builder, int iterMax);
        /// <summary>
        /// LocateAvailSelect: get only, returns a pointer resolved as a SelectNXObject.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_LocateAvailSelect", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateAvailSelect(IntPtr builder, out IntPtr locateAvailSelect);
        /// <summary>
        /// Bool outputs carry MarshalAs(UnmanagedType.I1), so one byte is read per flag, while the
        /// matching set declarations have no attribute and use the default bool marshalling, a
        /// four-byte value. The get and set of one flag therefore differ in width; keep each
        /// attribute exactly as declared when editing these signatures.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_LocateXrot", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateXrot(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool locateXrot);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_LocateXrot", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateXrot(IntPtr builder, bool locateXrot);
        /// <summary>
        /// LocateXtrans read: one-byte bool output, as for the other Locate flags.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_LocateXtrans", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateXtrans(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool locateXtrans);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_LocateXtrans", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateXtrans(IntPtr builder, bool locateXtrans);
        /// <summary>
        /// LocateYrot read: one-byte bool output; its setter below takes the default-width bool.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_LocateYrot", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateYrot(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool locateYrot);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_LocateYrot", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateYrot(IntPtr builder, bool locateYrot);
        /// <summary>
        /// LocateYtrans read: same one-byte contract.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_LocateYtrans", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateYtrans(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool locateYtrans);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_LocateYtrans", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateYtrans(IntPtr builder, bool locateYtrans);
        /// <summary>
        /// LocateZrot read: same one-byte contract.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_LocateZrot", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateZrot(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool locateZrot);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_LocateZrot", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateZrot(IntPtr builder, bool locateZrot);
        /// <summary>
        /// LocateZtrans read: last of the six Locate flags; all six share this marshalling pattern.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_LocateZtrans", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateZtrans(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool locateZtrans);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_LocateZtrans", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateZtrans(IntPtr builder, bool locateZtrans);
        /// <summary>
        /// PcsName pair: locale string in both directions.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_PcsName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_PcsName(IntPtr builder, out IntPtr pcsName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_PcsName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_PcsName(IntPtr builder, IntPtr pcsName);
        /// <summary>
        /// PriDatLetter is a string pointer, so its value is not limited to one character by
        /// anything on the managed side.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_PriDatLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_PriDatLetter(IntPtr builder, out IntPtr priDatLetter);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_PriDatLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_PriDatLetter(IntPtr builder, IntPtr priDatLetter);
        /// <summary>
        /// PriDirection, SecDirection and TerDirection all use AlignmentDirections, whose numbering
        /// starts with None = 0.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_PriDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_PriDirection(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.AlignmentDirections priDirection);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_PriDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_PriDirection(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.AlignmentDirections priDirection);
        /// <summary>
        /// The Pri, Sec and Ter groups each have X, Y and Z origin flags, nine in all, each with a
        /// one-byte read and a default-width write.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_PriXorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_PriXorigin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool priXorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_PriXorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_PriXorigin(IntPtr builder, bool priXorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_PriYorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_PriYorigin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool priYorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_PriYorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_PriYorigin(IntPtr builder, bool priYorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_PriZorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_PriZorigin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool priZorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_PriZorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_PriZorigin(IntPtr builder, bool priZorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RPSAvailSelect", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RPSAvailSelect(IntPtr builder, out IntPtr rpsAvailSelect);
        /// <summary>
        /// RecallCsys shares the Tag-based contract of CsysPick.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RecallCsys", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RecallCsys(IntPtr builder, out Tag recallCsys);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RecallCsys", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RecallCsys(IntPtr builder, Tag recallCsys);
        /// <summary>
        /// RecallDid pair: locale string in both directions.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RecallDid", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RecallDid(IntPtr builder, out IntPtr recallDid);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RecallDid", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RecallDid(IntPtr builder, IntPtr recallDid);
        /// <summary>
        /// RecallExtName pair: locale string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RecallExtName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RecallExtName(IntPtr builder, out IntPtr recallExtName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RecallExtName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RecallExtName(IntPtr builder, IntPtr recallExtName);
        /// <summary>
        /// RecallIntName pair: locale string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RecallIntName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RecallIntName(IntPtr builder, out IntPtr recallIntName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RecallIntName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RecallIntName(IntPtr builder, IntPtr recallIntName);
        /// <summary>
        /// RecallState uses RecallStates, with members 0 and 1.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RecallState", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RecallState(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.RecallStates recallState);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RecallState", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RecallState(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.RecallStates recallState);
        /// <summary>
        /// RotateTableAngle is a plain double passed by value; no unit conversion happens in the
        /// wrapper.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableAngle", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableAngle(IntPtr builder, out double angle);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableAngle", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableAngle(IntPtr builder, double angle);
        /// <summary>
        /// The parameter is named fz but carries RotateTableAngularDeviation; only its position and
        /// double type matter for marshalling.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableAngularDeviation", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableAngularDeviation(IntPtr builder, out double fz);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableAngularDeviation", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableAngularDeviation(IntPtr builder, double fz);
        /// <summary>
        /// RotateTableDirection uses RotateTableDirections (0 to 2), a different enum from
        /// RotationDirections.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableDirection(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.RotateTableDirections direction);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableDirection(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.RotateTableDirections direction);
        /// <summary>
        /// RotateTableFeature is a string setting, separate from the RotateTableFeatureSelect
        /// object returned by the next entry point.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableFeature", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableFeature(IntPtr builder, out IntPtr rotateTableFeature);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableFeature", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableFeature(IntPtr builder, IntPtr rotateTableFeature);
        /// <summary>
        /// RotateTableFeatureSelect: get only, returns a pointer.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableFeatureSelect", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableFeatureSelect(IntPtr builder, out IntPtr rotateTableFeatureSelect);
        /// <summary>
        /// RotateTableMethod uses RotateTableMethods (0 to 3).
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableMethod(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.RotateTableMethods method);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableMethod(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.RotateTableMethods method);
        /// <summary>
        /// RotateTableName pair: locale string, parameter named tableName.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableName(IntPtr builder, out IntPtr tableName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableName(IntPtr builder, IntPtr tableName);
        /// <summary>
        /// RotateTablePcsUpdateOption uses RotateTablePcsUpdateOptions, whose member Null is the
        /// integer 2.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTablePcsUpdateOption", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTablePcsUpdateOption(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.RotateTablePcsUpdateOptions pcsUpdate);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTablePcsUpdateOption", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTablePcsUpdateOption(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.RotateTablePcsUpdateOptions pcsUpdate);
        /// <summary>
        /// RotationAngle is a double passed unchanged.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotationAngle", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationAngle(IntPtr builder, out double rotationAngle);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotationAngle", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationAngle(IntPtr builder, double rotationAngle);
        /// <summary>
        /// RotationAxis uses RotationAxisOptions, members 0 to 2.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotationAxis", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationAxis(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.RotationAxisOptions rotationAxis);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotationAxis", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationAxis(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.RotationAxisOptions rotationAxis);
        /// <summary>
        /// RotationDatumLetter pair: locale string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotationDatumLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationDatumLetter(IntPtr builder, out IntPtr rotationDatumLetter);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotationDatumLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationDatumLetter(IntPtr builder, IntPtr rotationDatumLetter);
        /// <summary>
        /// RotationDirection uses RotationDirections, which numbers Pxdir as 0, unlike
        /// AlignmentDirections where Pxdir is 1.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotationDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationDirection(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.RotationDirections rotationDirection);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotationDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationDirection(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.RotationDirections rotationDirection);
        /// <summary>
        /// RotationFeature is a string setting, distinct from RotationFeatureSelect.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotationFeature", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationFeature(IntPtr builder, out IntPtr rotationFeature);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotationFeature", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationFeature(IntPtr builder, IntPtr rotationFeature);
        /// <summary>
        /// RotationFeatureSelect: get only, pointer result.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotationFeatureSelect", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationFeatureSelect(IntPtr builder, out IntPtr rotationFeatureSelect);
        /// <summary>
        /// RotationMethod uses RotationMethods, members 0 to 3.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_RotationMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationMethod(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.RotationMethods rotationMethod);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_RotationMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationMethod(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.RotationMethods rotationMethod);
        /// <summary>
        /// SaveDid pair: locale string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_SaveDid", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_SaveDid(IntPtr builder, out IntPtr saveDid);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_SaveDid", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_SaveDid(IntPtr builder, IntPtr saveDid);
        /// <summary>
        /// SavePcsLabel pair: locale string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_SavePcsLabel", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_SavePcsLabel(IntPtr builder, out IntPtr savePcsLabel);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_SavePcsLabel", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_SavePcsLabel(IntPtr builder, IntPtr savePcsLabel);
        /// <summary>
        /// SaveState uses SaveStates, members 0 and 1.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_SaveState", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_SaveState(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.SaveStates saveState);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_SaveState", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_SaveState(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.SaveStates saveState);
        /// <summary>
        /// SecDatLetter pair: locale string, same contract as PriDatLetter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_SecDatLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_SecDatLetter(IntPtr builder, out IntPtr secDatLetter);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_SecDatLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_SecDatLetter(IntPtr builder, IntPtr secDatLetter);
        /// <summary>
        /// SecDirection uses AlignmentDirections, like PriDirection.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_SecDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_SecDirection(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.AlignmentDirections secDirection);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_SecDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_SecDirection(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.AlignmentDirections secDirection);
        /// <summary>
        /// Sec origin flags: one-byte read, default-width write, as for the Pri ones.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_SecXorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_SecXorigin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool secXorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_SecXorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_SecXorigin(IntPtr builder, bool secXorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_SecYorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_SecYorigin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool secYorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_SecYorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_SecYorigin(IntPtr builder, bool secYorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_SecZorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_SecZorigin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool secZorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_SecZorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_SecZorigin(IntPtr builder, bool secZorigin);
        /// <summary>
        /// TerDatLetter pair: locale string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_TerDatLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_TerDatLetter(IntPtr builder, out IntPtr terDatLetter);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_TerDatLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_TerDatLetter(IntPtr builder, IntPtr terDatLetter);
        /// <summary>
        /// TerDirection uses AlignmentDirections.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_TerDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_TerDirection(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.AlignmentDirections terDirection);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_TerDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_TerDirection(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.AlignmentDirections terDirection);
        /// <summary>
        /// Ter origin flags: same bool marshalling split as the Pri and Sec groups.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_TerXorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_TerXorigin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool terXorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_TerXorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_TerXorigin(IntPtr builder, bool terXorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_TerYorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_TerYorigin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool terYorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_TerYorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_TerYorigin(IntPtr builder, bool terYorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_TerZorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_TerZorigin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool terZorigin);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_TerZorigin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_TerZorigin(IntPtr builder, bool terZorigin);
        /// <summary>
        /// WcsOrientOption is a lone bool with the same one-byte read and default-width write.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_WcsOrientOption", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_WcsOrientOption(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool wcsOrientOption);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_WcsOrientOption", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_WcsOrientOption(IntPtr builder, bool wcsOrientOption);
        /// <summary>
        /// The Xt, Yt and Zt groups each have a datum letter string, a double distance, a string
        /// feature, a get-only feature selection and a method enum, five entry-point groups per
        /// axis.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_XtDatumLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_XtDatumLetter(IntPtr builder, out IntPtr xtDatumLetter);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_XtDatumLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_XtDatumLetter(IntPtr builder, IntPtr xtDatumLetter);
        /// <summary>
        /// XtDistance is a double passed unchanged.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_XtDistance", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_XtDistance(IntPtr builder, out double xtDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_XtDistance", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_XtDistance(IntPtr builder, double xtDistance);
        /// <summary>
        /// XtFeature pair: locale string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_XtFeature", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_XtFeature(IntPtr builder, out IntPtr xtFeature);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_XtFeature", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_XtFeature(IntPtr builder, IntPtr xtFeature);
        /// <summary>
        /// XtFeatureSelect: get only, pointer result.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_XtFeatureSelect", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_XtFeatureSelect(IntPtr builder, out IntPtr xtFeatureSelect);
        /// <summary>
        /// XtMethod uses XtMethods, members 0 to 3.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_XtMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_XtMethod(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.XtMethods xtMethod);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_XtMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_XtMethod(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.XtMethods xtMethod);
        /// <summary>
        /// Yt group repeats the Xt layout with its own entry points.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_YtDatumLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_YtDatumLetter(IntPtr builder, out IntPtr ytDatumLetter);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_YtDatumLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_YtDatumLetter(IntPtr builder, IntPtr ytDatumLetter);
        /// <summary>
        /// YtDistance: double passed unchanged.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_YtDistance", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_YtDistance(IntPtr builder, out double ytDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_YtDistance", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_YtDistance(IntPtr builder, double ytDistance);
        /// <summary>
        /// YtFeature pair: locale string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_YtFeature", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_YtFeature(IntPtr builder, out IntPtr ytFeature);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_YtFeature", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_YtFeature(IntPtr builder, IntPtr ytFeature);
        /// <summary>
        /// YtFeatureSelect: get only.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_YtFeatureSelect", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_YtFeatureSelect(IntPtr builder, out IntPtr ytFeatureSelect);
        /// <summary>
        /// YtMethod uses YtMethods, numbered the same as XtMethods.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_YtMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_YtMethod(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.YtMethods ytMethod);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_YtMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_YtMethod(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.YtMethods ytMethod);
        /// <summary>
        /// Zt group repeats the Xt layout once more.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_ZtDatumLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_ZtDatumLetter(IntPtr builder, out IntPtr ztDatumLetter);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_ZtDatumLetter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_ZtDatumLetter(IntPtr builder, IntPtr ztDatumLetter);
        /// <summary>
        /// ZtDistance: double passed unchanged.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_ZtDistance", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_ZtDistance(IntPtr builder, out double ztDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_ZtDistance", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_ZtDistance(IntPtr builder, double ztDistance);
        /// <summary>
        /// ZtFeature pair: locale string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_ZtFeature", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_ZtFeature(IntPtr builder, out IntPtr ztFeature);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_ZtFeature", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_ZtFeature(IntPtr builder, IntPtr ztFeature);
        /// <summary>
        /// ZtFeatureSelect: get only.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_ZtFeatureSelect", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_ZtFeatureSelect(IntPtr builder, out IntPtr ztFeatureSelect);
        /// <summary>
        /// ZtMethod uses ZtMethods; this is the last native declaration.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_get_ZtMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_get_ZtMethod(IntPtr builder, out NXOpen.CAM.InspectionAlignmentBuilder.ZtMethods ztMethod);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ALIGNMENT_BUILDER_set_ZtMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_BUILDER_set_ZtMethod(IntPtr builder, NXOpen.CAM.InspectionAlignmentBuilder.ZtMethods ztMethod);

        /// <summary>
        /// Protected internal and empty, so instances are created only inside this assembly or by
        /// subclasses; the builder's Tag is provided through the base class, not through this
        /// constructor.
        /// </summary>
        protected internal InspectionAlignmentBuilder()
        {
        }

        /// <summary>
        /// Passes straight through to OperationBuilder's initialize; this class adds no setup of
        /// its own, since all of its state lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the Locate feature list as managed strings. The native call fills a count and a
        /// pointer, a nonzero status throws before any conversion, and only on success are the
        /// strings read back with the count as their bound.
        /// </summary>
        public string[] GetLocateFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nLocateFeatures;
            // The out parameter is filled by the native call, so this initial zero is overwritten
            // before it is used.
            IntPtr locateFeatures = IntPtr.Zero;
            int num = JA_INSPECTION_ALIGNMENT_BUILDER_GetLocateFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), out nLocateFeatures, out locateFeatures);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // nLocateFeatures entries are read from the returned pointer; for example a count of 3
            // yields a three-element array, and a count of 0 asks the converter for no entries.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nLocateFeatures, locateFeatures);
        }

        /// <summary>
        /// Replaces the Locate feature list. Strings are converted to locale pointers, the native
        /// call gets the array's Length as the count, the pointers are released, and only then is
        /// the status checked. For new[] { "A", "B", "C" } the call sends count 3 and a
        /// three-pointer array.
        /// </summary>
        public void SetLocateFeatures(string[] locateFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(locateFeatures);
            // Length is read after conversion, so a null array cannot pass this line without an
            // exception.
            int num = JA_INSPECTION_ALIGNMENT_BUILDER_SetLocateFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), locateFeatures.Length, ptrArray);
            // Freeing comes before the status check so the buffers are released whether the call
            // succeeded or failed; moving it below the throw would skip it on failure.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the RPS feature list with the same count-and-pointer steps as GetLocateFeatures.
        /// </summary>
        public string[] GetRPSFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nRPSFeatures;
            IntPtr rpsFeatures = IntPtr.Zero;
            // Status and outputs come back together; nRPSFeatures and rpsFeatures are used only if
            // num is zero.
            int num = JA_INSPECTION_ALIGNMENT_BUILDER_GetRPSFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), out nRPSFeatures, out rpsFeatures);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The count returned by the native call bounds the conversion, so the array length
            // equals nRPSFeatures on success.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nRPSFeatures, rpsFeatures);
        }

        /// <summary>
        /// Writes the RPS list; the count sent is rpsFeatures.Length, and the temporary pointer
        /// array is released before any error is thrown.
        /// </summary>
        public void SetRPSFeatures(string[] rpsFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(rpsFeatures);
            int num = JA_INSPECTION_ALIGNMENT_BUILDER_SetRPSFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), rpsFeatures.Length, ptrArray);
            // Released before the status check so a failing call does not keep the converted
            // strings.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the RPSX list; independent of the RPS list above, using its own entry point.
        /// </summary>
        public string[] GetRPSXFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nRPSXFeatures;
            IntPtr rpsXFeatures = IntPtr.Zero;
            // A nonzero num here throws before rpsXFeatures is touched.
            int num = JA_INSPECTION_ALIGNMENT_BUILDER_GetRPSXFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), out nRPSXFeatures, out rpsXFeatures);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Converts exactly nRPSXFeatures strings from the returned pointer.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nRPSXFeatures, rpsXFeatures);
        }

        /// <summary>
        /// Writes the RPSX list with count taken from rpsXFeatures.Length.
        /// </summary>
        public void SetRPSXFeatures(string[] rpsXFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(rpsXFeatures);
            int num = JA_INSPECTION_ALIGNMENT_BUILDER_SetRPSXFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), rpsXFeatures.Length, ptrArray);
            // Frees the converted strings whether or not the native call succeeded, since the
            // check follows.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the RPSY list through the same count-plus-pointer contract.
        /// </summary>
        public string[] GetRPSYFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nRPSYFeatures;
            IntPtr rpsYFeatures = IntPtr.Zero;
            // The out count and pointer are only read after the zero-status check.
            int num = JA_INSPECTION_ALIGNMENT_BUILDER_GetRPSYFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), out nRPSYFeatures, out rpsYFeatures);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A count of 2 here gives a two-element string array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nRPSYFeatures, rpsYFeatures);
        }

        /// <summary>
        /// Writes the RPSY list; the managed array's Length becomes the native count.
        /// </summary>
        public void SetRPSYFeatures(string[] rpsYFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(rpsYFeatures);
            int num = JA_INSPECTION_ALIGNMENT_BUILDER_SetRPSYFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), rpsYFeatures.Length, ptrArray);
            // Release precedes the throw so no converted buffer outlives this call.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the RPSZ list, the last of the four feature lists.
        /// </summary>
        public string[] GetRPSZFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nRPSZFeatures;
            IntPtr rpsZFeatures = IntPtr.Zero;
            // Failure throws via NXException.Create with the native status as its code.
            int num = JA_INSPECTION_ALIGNMENT_BUILDER_GetRPSZFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), out nRPSZFeatures, out rpsZFeatures);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned array has nRPSZFeatures elements on success.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nRPSZFeatures, rpsZFeatures);
        }

        /// <summary>
        /// Writes the RPSZ list; rpsZFeatures.Length is the count sent.
        /// </summary>
        public void SetRPSZFeatures(string[] rpsZFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(rpsZFeatures);
            int num = JA_INSPECTION_ALIGNMENT_BUILDER_SetRPSZFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), rpsZFeatures.Length, ptrArray);
            // Freed before the status check, the same order used by every list setter in this
            // class.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the AlignOpName string. The getter converts the returned pointer with
        /// ToStringFromLocale; the setter builds a locale buffer, passes it, and frees it before
        /// checking the status.
        /// </summary>
        public string AlignOpName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_AlignOpName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion happens only after a zero status; on failure the pointer is never
                // read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The buffer made here is owned by this setter and released two lines below.
                IntPtr alignOpName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_AlignOpName(NXOpen.Utilities.JAM.Lookup(base.Tag), alignOpName);
                // Freed before the throw, so the buffer is released even when set_AlignOpName
                // reports an error.
                NXOpen.Utilities.JAM.FreeLocaleString(alignOpName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects the alignment type as an AlignTypes value. The enum crosses as its integer:
        /// setting AlignTypes.RotateTable sends 9. A returned number outside 0 to 11 still arrives
        /// as an AlignTypes value with no named member, since C# enums do not range-check.
        /// </summary>
        public InspectionAlignmentBuilder.AlignTypes AlignType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.AlignTypes types;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_AlignType(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned unchanged from the native out parameter; no validation against the
                // declared members happens here.
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The local copy only renames value; the enum is passed by value to the native
                // setter.
                InspectionAlignmentBuilder.AlignTypes alignType = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_AlignType(NXOpen.Utilities.JAM.Lookup(base.Tag), alignType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the component selection object. Read-only: the native get yields a pointer,
        /// JAM.Lookup maps it, and NXObjectManager.Get returns the managed object for the type name
        /// "NXOpen.Assemblies.SelectComponent". Callers change what is selected through that
        /// object, since this class has no setter for it.
        /// </summary>
        public SelectComponent ComponentSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_ComponentSelection(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast to SelectComponent throws InvalidCastException if the manager
                // returns some other type.
                return (SelectComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// Gets or sets the CsysPick coordinate system as a Tag. The getter maps the Tag back
        /// through NXObjectManager.Get and casts it to CoordinateSystem.
        /// </summary>
        public CoordinateSystem CsysPick
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag csysPick;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_CsysPick(NXOpen.Utilities.JAM.Lookup(base.Tag), out csysPick);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the selection getters, no type name is passed here and no JAM.Lookup is
                // applied, because the native call already returned a Tag.
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(csysPick);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                CoordinateSystem csysPick = value;
                // A null CoordinateSystem is sent as Tag.Null, so assigning null does not
                // dereference the object.
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_CsysPick(NXOpen.Utilities.JAM.Lookup(base.Tag), (csysPick == null) ? Tag.Null : csysPick.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets FailGroupName as a locale string with the same convert, call, free, check
        /// order as AlignOpName.
        /// </summary>
        public string FailGroupName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_FailGroupName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Only reached on zero status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr failGroupName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_FailGroupName(NXOpen.Utilities.JAM.Lookup(base.Tag), failGroupName);
                // Released before the error check so the buffer does not remain if the native call
                // fails.
                NXOpen.Utilities.JAM.FreeLocaleString(failGroupName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the IterAvailSelect selection object; read-only here, with no way to replace the
        /// object through this class.
        /// </summary>
        public SelectNXObject IterAvailSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_IterAvailSelect(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name "NXOpen.SelectNXObject" is passed alongside the looked-up handle,
                // and the result is cast to SelectNXObject.
                return (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets or sets IterConvergeVar as a string, not a number; the wrapper performs no parsing
        /// in either direction.
        /// </summary>
        public string IterConvergeVar
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_IterConvergeVar(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr iterConvergeVar = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_IterConvergeVar(NXOpen.Utilities.JAM.Lookup(base.Tag), iterConvergeVar);
                // Freed ahead of the status check, matching every other string setter here.
                NXOpen.Utilities.JAM.FreeLocaleString(iterConvergeVar);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets IterDev as a double. The value is forwarded unchanged and the wrapper
        /// applies no range check, so values such as negatives or NaN are accepted or rejected only
        /// by the native status.
        /// </summary>
        public double IterDev
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double iterDev;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_IterDev(NXOpen.Utilities.JAM.Lookup(base.Tag), out iterDev);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return iterDev;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The local copy is the value as given; no rounding or unit conversion is applied.
                double iterDev = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_IterDev(NXOpen.Utilities.JAM.Lookup(base.Tag), iterDev);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets IterDevType; IterDevTypes.Absolute sends 0 and Incremental sends 1.
        /// </summary>
        public InspectionAlignmentBuilder.IterDevTypes IterDevType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.IterDevTypes types;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_IterDevType(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Any integer the native side returns is passed through as an IterDevTypes value.
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.IterDevTypes iterDevType = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_IterDevType(NXOpen.Utilities.JAM.Lookup(base.Tag), iterDevType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets IterGroupName as a locale string.
        /// </summary>
        public string IterGroupName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_IterGroupName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr iterGroupName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_IterGroupName(NXOpen.Utilities.JAM.Lookup(base.Tag), iterGroupName);
                // Freed before checking the status so a failing write does not keep the converted
                // text.
                NXOpen.Utilities.JAM.FreeLocaleString(iterGroupName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets IterMax as an int, the only integer setting on this builder. Zero or
        /// negative values are forwarded without a check here, and the native status decides
        /// whether they are accepted.
        /// </summary>
        public int IterMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int iterMax;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_IterMax(NXOpen.Utilities.JAM.Lookup(base.Tag), out iterMax);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return iterMax;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                int iterMax = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_IterMax(NXOpen.Utilities.JAM.Lookup(base.Tag), iterMax);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the LocateAvailSelect selection object; there is no setter.
        /// </summary>
        public SelectNXObject LocateAvailSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateAvailSelect(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolved through JAM.Lookup, then NXObjectManager.Get with the SelectNXObject
                // type name.
                return (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets or sets the LocateXrot flag. The read marshals one byte through the I1 attribute on
        /// the extern; the write uses the default bool marshalling of the set declaration.
        /// </summary>
        public bool LocateXrot
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool locateXrot;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateXrot(NXOpen.Utilities.JAM.Lookup(base.Tag), out locateXrot);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned as read; the getter adds no logic beyond the status check.
                return locateXrot;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool locateXrot = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateXrot(NXOpen.Utilities.JAM.Lookup(base.Tag), locateXrot);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the LocateXtrans flag, with the same one-byte read and default-width write
        /// as LocateXrot.
        /// </summary>
        public bool LocateXtrans
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool locateXtrans;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateXtrans(NXOpen.Utilities.JAM.Lookup(base.Tag), out locateXtrans);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return locateXtrans;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool locateXtrans = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateXtrans(NXOpen.Utilities.JAM.Lookup(base.Tag), locateXtrans);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the LocateYrot flag; the six Locate flags are independent native values,
        /// and setting one does not touch the others in this class.
        /// </summary>
        public bool LocateYrot
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool locateYrot;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateYrot(NXOpen.Utilities.JAM.Lookup(base.Tag), out locateYrot);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return locateYrot;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool locateYrot = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateYrot(NXOpen.Utilities.JAM.Lookup(base.Tag), locateYrot);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the LocateYtrans flag.
        /// </summary>
        public bool LocateYtrans
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool locateYtrans;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateYtrans(NXOpen.Utilities.JAM.Lookup(base.Tag), out locateYtrans);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Only reached when the native status is zero.
                return locateYtrans;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool locateYtrans = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateYtrans(NXOpen.Utilities.JAM.Lookup(base.Tag), locateYtrans);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the LocateZrot flag.
        /// </summary>
        public bool LocateZrot
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool locateZrot;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateZrot(NXOpen.Utilities.JAM.Lookup(base.Tag), out locateZrot);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return locateZrot;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool locateZrot = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateZrot(NXOpen.Utilities.JAM.Lookup(base.Tag), locateZrot);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the LocateZtrans flag, the last of the six Locate flags.
        /// </summary>
        public bool LocateZtrans
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool locateZtrans;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_LocateZtrans(NXOpen.Utilities.JAM.Lookup(base.Tag), out locateZtrans);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return locateZtrans;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool locateZtrans = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_LocateZtrans(NXOpen.Utilities.JAM.Lookup(base.Tag), locateZtrans);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets PcsName as a locale string.
        /// </summary>
        public string PcsName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_PcsName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr pcsName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_PcsName(NXOpen.Utilities.JAM.Lookup(base.Tag), pcsName);
                // Released before the error check.
                NXOpen.Utilities.JAM.FreeLocaleString(pcsName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets PriDatLetter as a locale string; nothing here limits its length, so any
        /// string is forwarded and the native status decides.
        /// </summary>
        public string PriDatLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_PriDatLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr priDatLetter = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_PriDatLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), priDatLetter);
                NXOpen.Utilities.JAM.FreeLocaleString(priDatLetter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets PriDirection. AlignmentDirections puts None at 0, so setting Pxdir sends 1
        /// and Mzdir sends 6.
        /// </summary>
        public InspectionAlignmentBuilder.AlignmentDirections PriDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.AlignmentDirections directions;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_PriDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out directions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Passed back as read, including any integer outside 0 to 6.
                return directions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.AlignmentDirections priDirection = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_PriDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), priDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the PriXorigin flag; one byte on read, default bool width on write.
        /// </summary>
        public bool PriXorigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool priXorigin;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_PriXorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out priXorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return priXorigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool priXorigin = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_PriXorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), priXorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the PriYorigin flag, same marshalling as PriXorigin.
        /// </summary>
        public bool PriYorigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool priYorigin;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_PriYorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out priYorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return priYorigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool priYorigin = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_PriYorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), priYorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the PriZorigin flag, the third of the Pri origin flags.
        /// </summary>
        public bool PriZorigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool priZorigin;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_PriZorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out priZorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return priZorigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool priZorigin = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_PriZorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), priZorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the RPSAvailSelect selection object; read-only, resolved the same way as the
        /// other SelectNXObject getters.
        /// </summary>
        public SelectNXObject RPSAvailSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RPSAvailSelect(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets or sets RecallCsys as a Tag, with the same null handling as CsysPick.
        /// </summary>
        public CoordinateSystem RecallCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag recallCsys;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RecallCsys(NXOpen.Utilities.JAM.Lookup(base.Tag), out recallCsys);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Mapped from the Tag through NXObjectManager.Get and cast to CoordinateSystem.
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(recallCsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                CoordinateSystem recallCsys = value;
                // Null is sent as Tag.Null instead of reading .Tag from a null reference.
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RecallCsys(NXOpen.Utilities.JAM.Lookup(base.Tag), (recallCsys == null) ? Tag.Null : recallCsys.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RecallDid as a locale string.
        /// </summary>
        public string RecallDid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RecallDid(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr recallDid = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RecallDid(NXOpen.Utilities.JAM.Lookup(base.Tag), recallDid);
                // Freed before the error check.
                NXOpen.Utilities.JAM.FreeLocaleString(recallDid);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RecallExtName as a locale string; nothing in this class ties it to
        /// RecallState or RecallIntName.
        /// </summary>
        public string RecallExtName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RecallExtName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr recallExtName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RecallExtName(NXOpen.Utilities.JAM.Lookup(base.Tag), recallExtName);
                NXOpen.Utilities.JAM.FreeLocaleString(recallExtName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RecallIntName as a locale string, independent of RecallExtName in this
        /// class.
        /// </summary>
        public string RecallIntName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RecallIntName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr recallIntName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RecallIntName(NXOpen.Utilities.JAM.Lookup(base.Tag), recallIntName);
                // Released before the status check, as in every string setter.
                NXOpen.Utilities.JAM.FreeLocaleString(recallIntName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RecallState; RecallStates.Internal sends 0 and External sends 1.
        /// </summary>
        public InspectionAlignmentBuilder.RecallStates RecallState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.RecallStates states;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RecallState(NXOpen.Utilities.JAM.Lookup(base.Tag), out states);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return states;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.RecallStates recallState = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RecallState(NXOpen.Utilities.JAM.Lookup(base.Tag), recallState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RotateTableAngle as a double forwarded unchanged; the wrapper applies no
        /// unit conversion or normalisation, so 370 is sent as 370.
        /// </summary>
        public double RotateTableAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angle;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out angle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return angle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double angle = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), angle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RotateTableAngularDeviation; the locals are named fz but hold this setting,
        /// forwarded as an unchanged double.
        /// </summary>
        public double RotateTableAngularDeviation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double fz;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableAngularDeviation(NXOpen.Utilities.JAM.Lookup(base.Tag), out fz);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fz;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double fz = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableAngularDeviation(NXOpen.Utilities.JAM.Lookup(base.Tag), fz);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RotateTableDirection; Clockwise is 0, CounterClockwise 1 and Shortest 2.
        /// </summary>
        public InspectionAlignmentBuilder.RotateTableDirections RotateTableDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.RotateTableDirections directions;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out directions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return directions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.RotateTableDirections direction = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RotateTableFeature as a string. It is a separate native value from the
        /// RotateTableFeatureSelect object, and this class does not copy one into the other.
        /// </summary>
        public string RotateTableFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr rotateTableFeature = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), rotateTableFeature);
                // Freed before checking the status.
                NXOpen.Utilities.JAM.FreeLocaleString(rotateTableFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the RotateTableFeatureSelect selection object; read-only.
        /// </summary>
        public SelectNXObject RotateTableFeatureSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableFeatureSelect(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets or sets RotateTableMethod; RotateTableMethods numbers Absolute 0, Incremental 1,
        /// NominalFeature 2 and MeasuredFeature 3.
        /// </summary>
        public InspectionAlignmentBuilder.RotateTableMethods RotateTableMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.RotateTableMethods methods;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return methods;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.RotateTableMethods method = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RotateTableName as a locale string.
        /// </summary>
        public string RotateTableName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTableName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr tableName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTableName(NXOpen.Utilities.JAM.Lookup(base.Tag), tableName);
                // Released before the error check.
                NXOpen.Utilities.JAM.FreeLocaleString(tableName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RotateTablePcsUpdateOption. Its member Null is the integer 2, unrelated to
        /// a C# null reference or Tag.Null.
        /// </summary>
        public InspectionAlignmentBuilder.RotateTablePcsUpdateOptions RotateTablePcsUpdateOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.RotateTablePcsUpdateOptions options;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotateTablePcsUpdateOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.RotateTablePcsUpdateOptions pcsUpdate = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotateTablePcsUpdateOption(NXOpen.Utilities.JAM.Lookup(base.Tag), pcsUpdate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RotationAngle as a double forwarded unchanged.
        /// </summary>
        public double RotationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rotationAngle;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out rotationAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return rotationAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double rotationAngle = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), rotationAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RotationAxis; Xaxis is 0, Yaxis 1 and Zaxis 2.
        /// </summary>
        public InspectionAlignmentBuilder.RotationAxisOptions RotationAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.RotationAxisOptions options;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.RotationAxisOptions rotationAxis = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), rotationAxis);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RotationDatumLetter as a locale string.
        /// </summary>
        public string RotationDatumLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationDatumLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr rotationDatumLetter = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationDatumLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), rotationDatumLetter);
                // Freed before the status check.
                NXOpen.Utilities.JAM.FreeLocaleString(rotationDatumLetter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RotationDirection using RotationDirections, which has no None member. Pxdir
        /// here is 0, while AlignmentDirections.Pxdir is 1; casting between the two enums would
        /// shift each direction by one, turning Pxdir into Pydir.
        /// </summary>
        public InspectionAlignmentBuilder.RotationDirections RotationDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.RotationDirections directions;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out directions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned as read, including integers outside 0 to 5.
                return directions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.RotationDirections rotationDirection = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), rotationDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets RotationFeature as a string, separate from the RotationFeatureSelect
        /// object.
        /// </summary>
        public string RotationFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr rotationFeature = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), rotationFeature);
                // Released before the error check.
                NXOpen.Utilities.JAM.FreeLocaleString(rotationFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the RotationFeatureSelect selection object; read-only.
        /// </summary>
        public SelectNXObject RotationFeatureSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationFeatureSelect(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets or sets RotationMethod; Angle 0, Datum 1, NominalFeature 2, MeasuredFeature 3.
        /// </summary>
        public InspectionAlignmentBuilder.RotationMethods RotationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.RotationMethods methods;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_RotationMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return methods;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.RotationMethods rotationMethod = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_RotationMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), rotationMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets SaveDid as a locale string.
        /// </summary>
        public string SaveDid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_SaveDid(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr saveDid = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_SaveDid(NXOpen.Utilities.JAM.Lookup(base.Tag), saveDid);
                // Freed before checking the status.
                NXOpen.Utilities.JAM.FreeLocaleString(saveDid);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets SavePcsLabel as a locale string.
        /// </summary>
        public string SavePcsLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_SavePcsLabel(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr savePcsLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_SavePcsLabel(NXOpen.Utilities.JAM.Lookup(base.Tag), savePcsLabel);
                // Released before the error check.
                NXOpen.Utilities.JAM.FreeLocaleString(savePcsLabel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets SaveState; SaveStates.Actual sends 0 and Nominal sends 1.
        /// </summary>
        public InspectionAlignmentBuilder.SaveStates SaveState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.SaveStates states;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_SaveState(NXOpen.Utilities.JAM.Lookup(base.Tag), out states);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return states;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.SaveStates saveState = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_SaveState(NXOpen.Utilities.JAM.Lookup(base.Tag), saveState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets SecDatLetter as a locale string, same contract as PriDatLetter.
        /// </summary>
        public string SecDatLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_SecDatLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr secDatLetter = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_SecDatLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), secDatLetter);
                // Freed before the status check.
                NXOpen.Utilities.JAM.FreeLocaleString(secDatLetter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets SecDirection with AlignmentDirections, so None is 0 and Mxdir is 4.
        /// </summary>
        public InspectionAlignmentBuilder.AlignmentDirections SecDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.AlignmentDirections directions;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_SecDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out directions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return directions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.AlignmentDirections secDirection = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_SecDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), secDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the SecXorigin flag; one-byte read, default-width write.
        /// </summary>
        public bool SecXorigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool secXorigin;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_SecXorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out secXorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return secXorigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool secXorigin = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_SecXorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), secXorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the SecYorigin flag.
        /// </summary>
        public bool SecYorigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool secYorigin;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_SecYorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out secYorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return secYorigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool secYorigin = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_SecYorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), secYorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the SecZorigin flag, the third Sec origin flag.
        /// </summary>
        public bool SecZorigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool secZorigin;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_SecZorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out secZorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return secZorigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool secZorigin = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_SecZorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), secZorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets TerDatLetter as a locale string.
        /// </summary>
        public string TerDatLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_TerDatLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr terDatLetter = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_TerDatLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), terDatLetter);
                // Released before the error check.
                NXOpen.Utilities.JAM.FreeLocaleString(terDatLetter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets TerDirection with AlignmentDirections; setting Mydir sends 5.
        /// </summary>
        public InspectionAlignmentBuilder.AlignmentDirections TerDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.AlignmentDirections directions;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_TerDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out directions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return directions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.AlignmentDirections terDirection = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_TerDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), terDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the TerXorigin flag; one-byte read, default-width write.
        /// </summary>
        public bool TerXorigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool terXorigin;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_TerXorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out terXorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return terXorigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool terXorigin = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_TerXorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), terXorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the TerYorigin flag.
        /// </summary>
        public bool TerYorigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool terYorigin;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_TerYorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out terYorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return terYorigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool terYorigin = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_TerYorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), terYorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the TerZorigin flag, the last of the nine origin flags.
        /// </summary>
        public bool TerZorigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool terZorigin;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_TerZorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out terZorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return terZorigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool terZorigin = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_TerZorigin(NXOpen.Utilities.JAM.Lookup(base.Tag), terZorigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets WcsOrientOption, a bool with the same split marshalling as the other flags.
        /// </summary>
        public bool WcsOrientOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool wcsOrientOption;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_WcsOrientOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out wcsOrientOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return wcsOrientOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool wcsOrientOption = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_WcsOrientOption(NXOpen.Utilities.JAM.Lookup(base.Tag), wcsOrientOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets XtDatumLetter as a locale string.
        /// </summary>
        public string XtDatumLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_XtDatumLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr xtDatumLetter = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_XtDatumLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), xtDatumLetter);
                // Freed before the status check.
                NXOpen.Utilities.JAM.FreeLocaleString(xtDatumLetter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets XtDistance as a double forwarded unchanged; a negative distance such as
        /// -2.5 is sent as-is.
        /// </summary>
        public double XtDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double xtDistance;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_XtDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out xtDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return xtDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double xtDistance = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_XtDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), xtDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets XtFeature as a string, separate from XtFeatureSelect.
        /// </summary>
        public string XtFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_XtFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr xtFeature = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_XtFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), xtFeature);
                // Released before the error check.
                NXOpen.Utilities.JAM.FreeLocaleString(xtFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the XtFeatureSelect selection object; read-only.
        /// </summary>
        public SelectNXObject XtFeatureSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_XtFeatureSelect(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets or sets XtMethod; Distance 0, Datum 1, NominalFeature 2, MeasuredFeature 3.
        /// </summary>
        public InspectionAlignmentBuilder.XtMethods XtMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.XtMethods methods;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_XtMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return methods;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.XtMethods xtMethod = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_XtMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), xtMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets YtDatumLetter as a locale string.
        /// </summary>
        public string YtDatumLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_YtDatumLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr ytDatumLetter = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_YtDatumLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), ytDatumLetter);
                // Freed before checking the status.
                NXOpen.Utilities.JAM.FreeLocaleString(ytDatumLetter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets YtDistance as an unchanged double.
        /// </summary>
        public double YtDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double ytDistance;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_YtDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out ytDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ytDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double ytDistance = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_YtDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), ytDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets YtFeature as a string.
        /// </summary>
        public string YtFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_YtFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr ytFeature = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_YtFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), ytFeature);
                // Released before the error check.
                NXOpen.Utilities.JAM.FreeLocaleString(ytFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the YtFeatureSelect selection object; read-only.
        /// </summary>
        public SelectNXObject YtFeatureSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_YtFeatureSelect(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets or sets YtMethod with YtMethods, numbered the same as XtMethods but a separate
        /// type.
        /// </summary>
        public InspectionAlignmentBuilder.YtMethods YtMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.YtMethods methods;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_YtMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return methods;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.YtMethods ytMethod = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_YtMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), ytMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets ZtDatumLetter as a locale string.
        /// </summary>
        public string ZtDatumLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_ZtDatumLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr ztDatumLetter = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_ZtDatumLetter(NXOpen.Utilities.JAM.Lookup(base.Tag), ztDatumLetter);
                // Freed before the status check.
                NXOpen.Utilities.JAM.FreeLocaleString(ztDatumLetter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets ZtDistance as an unchanged double.
        /// </summary>
        public double ZtDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double ztDistance;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_ZtDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out ztDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ztDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double ztDistance = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_ZtDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), ztDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets ZtFeature as a string.
        /// </summary>
        public string ZtFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_ZtFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr ztFeature = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_ZtFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), ztFeature);
                // Released before the error check.
                NXOpen.Utilities.JAM.FreeLocaleString(ztFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the ZtFeatureSelect selection object; read-only.
        /// </summary>
        public SelectNXObject ZtFeatureSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_ZtFeatureSelect(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets or sets ZtMethod with ZtMethods, the third axis-method enum.
        /// </summary>
        public InspectionAlignmentBuilder.ZtMethods ZtMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionAlignmentBuilder.ZtMethods methods;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_get_ZtMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return methods;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionAlignmentBuilder.ZtMethods ztMethod = value;
                int num = JA_INSPECTION_ALIGNMENT_BUILDER_set_ZtMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), ztMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Twelve alignment types numbered 0 to 11, passed to and from the native side as integers;
        /// renumbering a member changes what the native side receives.
        /// </summary>
        public enum AlignTypes
        {
            SetPCStoMCS = 0,
            SetPCStoCSYS = 1,
            TranslatePCSOrigin = 2,
            RotatePCS = 3,
            DefinePCSfromDatums = 4,
            Iterate = 5,
            DefinePCSfromActualDeviations = 6,
            SavePCS = 7,
            RecallPCS = 8,
            RotateTable = 9,
            SetPCStoCADABS = 10,
            Rps = 11
        }

        /// <summary>
        /// Seven members with None at 0; shared by PriDirection, SecDirection and TerDirection.
        /// </summary>
        public enum AlignmentDirections
        {
            None = 0,
            Pxdir = 1,
            Pydir = 2,
            Pzdir = 3,
            Mxdir = 4,
            Mydir = 5,
            Mzdir = 6
        }

        /// <summary>
        /// Two members, 0 and 1; RotateTableMethods starts with the same two names and numbers but
        /// is a separate type.
        /// </summary>
        public enum IterDevTypes
        {
            Absolute = 0,
            Incremental = 1
        }

        /// <summary>
        /// Two members, 0 and 1, used only by RecallState.
        /// </summary>
        public enum RecallStates
        {
            Internal = 0,
            External = 1
        }

        /// <summary>
        /// Three members, 0 to 2, used only by RotateTableDirection.
        /// </summary>
        public enum RotateTableDirections
        {
            Clockwise = 0,
            CounterClockwise = 1,
            Shortest = 2
        }

        /// <summary>
        /// Four members, 0 to 3; the first two match IterDevTypes by name and number.
        /// </summary>
        public enum RotateTableMethods
        {
            Absolute = 0,
            Incremental = 1,
            NominalFeature = 2,
            MeasuredFeature = 3
        }

        /// <summary>
        /// Three members; Null is the integer 2, an ordinary enum value rather than an absent
        /// reference.
        /// </summary>
        public enum RotateTablePcsUpdateOptions
        {
            Total = 0,
            Origin = 1,
            Null = 2
        }

        /// <summary>
        /// Three members, 0 to 2, used by RotationAxis.
        /// </summary>
        public enum RotationAxisOptions
        {
            Xaxis = 0,
            Yaxis = 1,
            Zaxis = 2
        }

        /// <summary>
        /// Six members from 0 to 5 with no None; the same names sit one higher in
        /// AlignmentDirections.
        /// </summary>
        public enum RotationDirections
        {
            Pxdir = 0,
            Pydir = 1,
            Pzdir = 2,
            Mxdir = 3,
            Mydir = 4,
            Mzdir = 5
        }

        /// <summary>
        /// Four members, 0 to 3; Datum, NominalFeature and MeasuredFeature have the same numbers as
        /// in the three axis-method enums.
        /// </summary>
        public enum RotationMethods
        {
            Angle = 0,
            Datum = 1,
            NominalFeature = 2,
            MeasuredFeature = 3
        }

        /// <summary>
        /// Two members, 0 and 1, used by SaveState.
        /// </summary>
        public enum SaveStates
        {
            Actual = 0,
            Nominal = 1
        }

        /// <summary>
        /// Four members, 0 to 3, used by XtMethod.
        /// </summary>
        public enum XtMethods
        {
            Distance = 0,
            Datum = 1,
            NominalFeature = 2,
            MeasuredFeature = 3
        }

        /// <summary>
        /// Same names and numbers as XtMethods, so a cast such as (YtMethods)XtMethods.Datum yields
        /// YtMethods.Datum with value 1.
        /// </summary>
        public enum YtMethods
        {
            Distance = 0,
            Datum = 1,
            NominalFeature = 2,
            MeasuredFeature = 3
        }

        /// <summary>
        /// Same names and numbers as XtMethods and YtMethods, used only by ZtMethod.
        /// </summary>
        public enum ZtMethods
        {
            Distance = 0,
            Datum = 1,
            NominalFeature = 2,
            MeasuredFeature = 3
        }
    }
}
