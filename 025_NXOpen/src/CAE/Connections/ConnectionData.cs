/*
 * Exposes one native connection record from libfemconn as .NET methods and properties, and each
 * accessor forwards to exactly one exported function. Every accessor takes the same path. It calls
 * JAM.StartCall, resolves the inherited Tag to a native pointer with JAM.Lookup and calls the
 * extern. It throws NXException.Create for any nonzero status, then converts the native result
 * into a managed string, string array, int array, ComponentData, enum, bool or double. Outgoing
 * text is first turned into native buffers by JAM.ToText or JAM.ToTextArray, then handed to
 * TextFree or FreeTextArray right after the native call and before the status check. Nothing is
 * cached on the managed side, so every read goes back to the native record.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Declares no fields of its own. The Tag inherited from TaggedObject is the only link to the
    /// native record, and every accessor resolves it again through JAM.Lookup rather than holding a
    /// native pointer between calls.
    /// </summary>
    public class ConnectionData : NXOpen.TaggedObject
    {
        #region Symbol signatures

        /// <summary>
        /// Each extern below binds to libfemconn with the Cdecl convention and the exported name
        /// given in EntryPoint, which carries a leading X that the C# method name drops. The int
        /// return is a status code where zero means success; the accessors further down turn any
        /// other value into an NXException. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security demand for unmanaged code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_GetPointNameCoord1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPointNameCoord1(System.IntPtr connectionData, out int pointNameCoord1sCount, out System.IntPtr pointNameCoord1s);

        /// <summary>
        /// Takes the element count separately from an array of native text pointers, so the two
        /// must agree. The managed wrapper derives the count from the source string array's Length,
        /// not from the pointer array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_SetPointNameCoord1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPointNameCoord1(System.IntPtr connectionData, int pointNameCoord1sCount, System.IntPtr[] pointNameCoord1s);

        /// <summary>
        /// Same shape as the first point-name getter (an out count plus an out pointer to a block
        /// of text pointers), here for the second point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_GetPointNameCoord2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPointNameCoord2(System.IntPtr connectionData, out int pointNameCoord2sCount, out System.IntPtr pointNameCoord2s);

        /// <summary>
        /// Second point-name setter. Like the first, it receives a count and an IntPtr array built
        /// by JAM.ToTextArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_SetPointNameCoord2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPointNameCoord2(System.IntPtr connectionData, int pointNameCoord2sCount, System.IntPtr[] pointNameCoord2s);

        /// <summary>
        /// Third point-name getter. Its count and pointer are only read by the wrapper when the
        /// status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_GetPointNameCoord3", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPointNameCoord3(System.IntPtr connectionData, out int pointNameCoord3sCount, out System.IntPtr pointNameCoord3s);

        /// <summary>
        /// Third point-name setter, with the same count-plus-pointer-array contract as the first
        /// two.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_SetPointNameCoord3", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPointNameCoord3(System.IntPtr connectionData, int pointNameCoord3sCount, System.IntPtr[] pointNameCoord3s);

        /// <summary>
        /// The PID getters return a count and a pointer to a block of ints. Unlike the string
        /// lists, no per-element text conversion is involved; JAM.ToIntArray takes the count and
        /// pointer as they are.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_GetPID1s", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPID1s(System.IntPtr connectionData, out int pID1sCount, out System.IntPtr pID1s);

        /// <summary>
        /// The PID setters take a plain int[], which the runtime marshals as a pointer to the
        /// array's elements. No temporary buffer is built or freed by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_SetPID1s", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPID1s(System.IntPtr connectionData, int pID1sCount, int[] pID1s);

        /// <summary>
        /// Second PID getter, same count-plus-pointer contract as the first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_GetPID2s", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPID2s(System.IntPtr connectionData, out int pID2sCount, out System.IntPtr pID2s);

        /// <summary>
        /// Second PID setter. The count passed must equal the array length, which the wrapper takes
        /// from pID2s.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_SetPID2s", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPID2s(System.IntPtr connectionData, int pID2sCount, int[] pID2s);

        /// <summary>
        /// Third PID getter, same contract as the other two.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_GetPID3s", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPID3s(System.IntPtr connectionData, out int pID3sCount, out System.IntPtr pID3s);

        /// <summary>
        /// Third PID setter, same contract as the other two.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_SetPID3s", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPID3s(System.IntPtr connectionData, int pID3sCount, int[] pID3s);

        /// <summary>
        /// Returns the axis as a raw IntPtr rather than a marshaled string, so the wrapper decides
        /// how the text is converted (JAM.ToStringFromText).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_GetAxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_GetAxis(System.IntPtr connectionData, out System.IntPtr axis);

        /// <summary>
        /// Receives an IntPtr produced by JAM.ToText. The wrapper hands that pointer to TextFree
        /// once this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_SetAxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_SetAxis(System.IntPtr connectionData, System.IntPtr axis);

        /// <summary>
        /// Only a getter is declared for the invalid DOF list, so the list cannot be written
        /// through this class. It returns a counted int block like the PID getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_GetInvalidDOF", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_GetInvalidDOF(System.IntPtr connectionData, out int invalidDOFCount, out System.IntPtr invalidDOF);

        /// <summary>
        /// First recipe list, returned as a count plus text pointers like the point-name lists.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_GetLineFEEdgeRecipe1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_GetLineFEEdgeRecipe1(System.IntPtr connectionData, out int lineFEEdgeRecipe1sCount, out System.IntPtr lineFEEdgeRecipe1s);

        /// <summary>
        /// First recipe setter, fed by JAM.ToTextArray with the source array's Length as the count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_SetLineFEEdgeRecipe1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_SetLineFEEdgeRecipe1(System.IntPtr connectionData, int lineFEEdgeRecipe1sCount, System.IntPtr[] lineFEEdgeRecipe1s);

        /// <summary>
        /// Second recipe getter, same contract as the first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_GetLineFEEdgeRecipe2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_GetLineFEEdgeRecipe2(System.IntPtr connectionData, out int lineFEEdgeRecipe2sCount, out System.IntPtr lineFEEdgeRecipe2s);

        /// <summary>
        /// Second recipe setter, same contract as the first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_SetLineFEEdgeRecipe2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_SetLineFEEdgeRecipe2(System.IntPtr connectionData, int lineFEEdgeRecipe2sCount, System.IntPtr[] lineFEEdgeRecipe2s);

        /// <summary>
        /// The component getters return a native object handle. The wrapper maps it back to a
        /// managed ComponentData through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_Comp1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_Comp1(System.IntPtr connectionData, out System.IntPtr comp1);

        /// <summary>
        /// The component setters take a handle. The wrapper sends IntPtr.Zero when the managed
        /// value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_Comp1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_Comp1(System.IntPtr connectionData, System.IntPtr comp1);

        /// <summary>
        /// Second component getter, same handle contract as the first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_Comp2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_Comp2(System.IntPtr connectionData, out System.IntPtr comp2);

        /// <summary>
        /// Second component setter, same handle contract as the first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_Comp2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_Comp2(System.IntPtr connectionData, System.IntPtr comp2);

        /// <summary>
        /// Third component getter, same handle contract.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_Comp3", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_Comp3(System.IntPtr connectionData, out System.IntPtr comp3);

        /// <summary>
        /// Third component setter, same handle contract.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_Comp3", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_Comp3(System.IntPtr connectionData, System.IntPtr comp3);

        /// <summary>
        /// The connection type crosses the boundary as the ComposerConnectionType enum itself,
        /// marshaled by its underlying integer. The enum's numeric values must therefore match
        /// those used by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_ConnectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ConnectionType(System.IntPtr connectionData, out NXOpen.CAE.Connections.ComposerConnectionType type);

        /// <summary>
        /// Takes the enum by value. No range check exists between the managed property and this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_ConnectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ConnectionType(System.IntPtr connectionData, NXOpen.CAE.Connections.ComposerConnectionType type);

        /// <summary>
        /// Text out-parameter for the DB item, converted by the wrapper with ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_DBItem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DBItem(System.IntPtr connectionData, out System.IntPtr name);

        /// <summary>
        /// Text in-parameter for the DB item; the buffer is built by ToText and passed to TextFree
        /// by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_DBItem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DBItem(System.IntPtr connectionData, System.IntPtr name);

        /// <summary>
        /// The DOF getters marshal the out flag as a one-byte value (UnmanagedType.U1). A zero byte
        /// becomes false and any other byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF1(System.IntPtr connectionData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool name);

        /// <summary>
        /// Each DOF flag has its own pair of entry points; this one writes only the first flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF1(System.IntPtr connectionData, bool name);

        /// <summary>
        /// Second DOF flag getter, one-byte bool like the first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF2(System.IntPtr connectionData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool name);

        /// <summary>
        /// Second DOF flag setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF2(System.IntPtr connectionData, bool name);

        /// <summary>
        /// Third DOF flag getter, one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF3", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF3(System.IntPtr connectionData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool name);

        /// <summary>
        /// Third DOF flag setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF3", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF3(System.IntPtr connectionData, bool name);

        /// <summary>
        /// Fourth DOF flag getter, one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF4", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF4(System.IntPtr connectionData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool name);

        /// <summary>
        /// Fourth DOF flag setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF4", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF4(System.IntPtr connectionData, bool name);

        /// <summary>
        /// Fifth DOF flag getter, one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF5", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF5(System.IntPtr connectionData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool name);

        /// <summary>
        /// Fifth DOF flag setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF5", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF5(System.IntPtr connectionData, bool name);

        /// <summary>
        /// Sixth DOF flag getter, one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF6", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF6(System.IntPtr connectionData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool name);

        /// <summary>
        /// Sixth DOF flag setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF6", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF6(System.IntPtr connectionData, bool name);

        /// <summary>
        /// Doubles travel by value into the setters and through an out double from the getters,
        /// with no helper conversion on either side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadius1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadius1(System.IntPtr connectionData, out double expansionRadius1);

        /// <summary>
        /// Takes the first expansion radius as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadius1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadius1(System.IntPtr connectionData, double expansionRadius1);

        /// <summary>
        /// Out double for the second expansion radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadius2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadius2(System.IntPtr connectionData, out double expansionRadius2);

        /// <summary>
        /// Takes the second expansion radius as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadius2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadius2(System.IntPtr connectionData, double expansionRadius2);

        /// <summary>
        /// Out double for the first radius factor, kept separate from the absolute radius above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadiusFactor1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadiusFactor1(System.IntPtr connectionData, out double expansionRadiusFactor1);

        /// <summary>
        /// Takes the first radius factor as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadiusFactor1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadiusFactor1(System.IntPtr connectionData, double expansionRadiusFactor1);

        /// <summary>
        /// Out double for the second radius factor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadiusFactor2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadiusFactor2(System.IntPtr connectionData, out double expansionRadiusFactor2);

        /// <summary>
        /// Takes the second radius factor as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadiusFactor2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadiusFactor2(System.IntPtr connectionData, double expansionRadiusFactor2);

        /// <summary>
        /// Out double for the first flange search tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeSearchTolerance1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeSearchTolerance1(System.IntPtr connectionData, out double flangeSearchTolerance1);

        /// <summary>
        /// Takes the first flange search tolerance as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeSearchTolerance1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeSearchTolerance1(System.IntPtr connectionData, double flangeSearchTolerance1);

        /// <summary>
        /// Out double for the second flange search tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeSearchTolerance2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeSearchTolerance2(System.IntPtr connectionData, out double flangeSearchTolerance2);

        /// <summary>
        /// Takes the second flange search tolerance as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeSearchTolerance2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeSearchTolerance2(System.IntPtr connectionData, double flangeSearchTolerance2);

        /// <summary>
        /// The flange type is text, so it comes back as a raw pointer for ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeType1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeType1(System.IntPtr connectionData, out System.IntPtr flangeType1);

        /// <summary>
        /// Text pointer for the first flange type, built by ToText in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeType1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeType1(System.IntPtr connectionData, System.IntPtr flangeType1);

        /// <summary>
        /// Raw text pointer for the second flange type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeType2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeType2(System.IntPtr connectionData, out System.IntPtr flangeType2);

        /// <summary>
        /// Text pointer for the second flange type, built by ToText in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeType2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeType2(System.IntPtr connectionData, System.IntPtr flangeType2);

        /// <summary>
        /// Out double for the head diameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_HeadDiameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_HeadDiameter(System.IntPtr connectionData, out double headDiameter);

        /// <summary>
        /// Takes the head diameter as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_HeadDiameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_HeadDiameter(System.IntPtr connectionData, double headDiameter);

        /// <summary>
        /// Out double for the length step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_LengthStep", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_LengthStep(System.IntPtr connectionData, out double lengthStep);

        /// <summary>
        /// Takes the length step as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_LengthStep", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_LengthStep(System.IntPtr connectionData, double lengthStep);

        /// <summary>
        /// Raw text pointer for the first line part.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_LinePart1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_LinePart1(System.IntPtr connectionData, out System.IntPtr linePart);

        /// <summary>
        /// Text pointer for the first line part, built by ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_LinePart1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_LinePart1(System.IntPtr connectionData, System.IntPtr linePart);

        /// <summary>
        /// Raw text pointer for the second line part.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_LinePart2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_LinePart2(System.IntPtr connectionData, out System.IntPtr linePart);

        /// <summary>
        /// Text pointer for the second line part, built by ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_LinePart2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_LinePart2(System.IntPtr connectionData, System.IntPtr linePart);

        /// <summary>
        /// Out double for the first maximum distance tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_MaximumDistanceTolerance1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_MaximumDistanceTolerance1(System.IntPtr connectionData, out double maximumDistanceTolerance1);

        /// <summary>
        /// Takes the first maximum distance tolerance as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_MaximumDistanceTolerance1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_MaximumDistanceTolerance1(System.IntPtr connectionData, double maximumDistanceTolerance1);

        /// <summary>
        /// Out double for the second maximum distance tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_MaximumDistanceTolerance2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_MaximumDistanceTolerance2(System.IntPtr connectionData, out double maximumDistanceTolerance2);

        /// <summary>
        /// Takes the second maximum distance tolerance as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_MaximumDistanceTolerance2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_MaximumDistanceTolerance2(System.IntPtr connectionData, double maximumDistanceTolerance2);

        /// <summary>
        /// Raw text pointer for the connection name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_Name(System.IntPtr connectionData, out System.IntPtr name);

        /// <summary>
        /// Text pointer for the connection name, built by ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_Name(System.IntPtr connectionData, System.IntPtr name);

        /// <summary>
        /// Raw text pointer for the first search type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_SearchType1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_SearchType1(System.IntPtr connectionData, out System.IntPtr searchType1);

        /// <summary>
        /// Text pointer for the first search type, built by ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_SearchType1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_SearchType1(System.IntPtr connectionData, System.IntPtr searchType1);

        /// <summary>
        /// Raw text pointer for the second search type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_SearchType2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_SearchType2(System.IntPtr connectionData, out System.IntPtr searchType2);

        /// <summary>
        /// Text pointer for the second search type, built by ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_SearchType2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_SearchType2(System.IntPtr connectionData, System.IntPtr searchType2);

        /// <summary>
        /// Out double for the shank diameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_ShankDiameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ShankDiameter(System.IntPtr connectionData, out double shankDiameter);

        /// <summary>
        /// Takes the shank diameter as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_ShankDiameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ShankDiameter(System.IntPtr connectionData, double shankDiameter);

        /// <summary>
        /// Raw text pointer for the WCD file value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_get_WCDFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_get_WCDFile(System.IntPtr connectionData, out System.IntPtr wcdFile);

        /// <summary>
        /// Text pointer for the WCD file value, built by ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDATA_set_WCDFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDATA_set_WCDFile(System.IntPtr connectionData, System.IntPtr wcdFile);


        #endregion

        #region Construction

        /// <summary>
        /// Protected internal, so instances come only from this assembly or from subclasses. The
        /// body adds nothing to TaggedObject's parameterless construction.
        /// </summary>
        protected internal ConnectionData() : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize. A call through
        /// a TaggedObject reference runs the base method directly, while a call through a
        /// ConnectionData reference runs this one.
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base, so both entry points currently behave the same. This type
            // adds no initialization step of its own.
            base.initialize();
        }

        #endregion

        #region Properties and events


        /// <summary>
        /// The string array of pointName of the first coincident point that create a dependency
        /// </summary>
        public string[] GetPointNameCoord1()
        {
            // StartCall comes first in every accessor, ahead of Lookup and the native call.
            // Getters pass it no arguments, while setters pass fixed strings.
            NXOpen.Utilities.JAM.StartCall();
            int _rv;
            // Filled by the native call with the number of names. The converter needs it to know
            // how many text pointers the returned block holds.
            int _pointNameCoord1sCount;
            System.IntPtr _pointNameCoord1s = System.IntPtr.Zero;
            // base.Tag is resolved to the native pointer on each call. Both out values are
            // meaningful only when the returned status is zero.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPointNameCoord1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _pointNameCoord1sCount, out _pointNameCoord1s);
            // Throwing before conversion means ToStringArrayFromText never reads a count or
            // pointer left unset by a failed call.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            // Hands the native count and text-pointer block to ToStringArrayFromText and returns
            // its result with no further checks here.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(_pointNameCoord1sCount, _pointNameCoord1s);
        }

        /// <summary>
        /// The string array of pointName of the first coincident point that create a dependency
        /// </summary>
        public void SetPointNameCoord1(string[] pointNameCoord1s)
        {
            // Setters pass two fixed string arguments to StartCall that getters omit. Every setter
            // in this class uses this same pair except the WCDFile setter.
            NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            int _rv;
            System.IntPtr[] _pointNameCoord1sTmp;
            // Each managed string becomes a native text buffer. The native side receives this
            // array together with a count of pointNameCoord1s.Length, so it is read as one pointer
            // per input string, in input order.
            _pointNameCoord1sTmp = NXOpen.Utilities.JAM.ToTextArray(pointNameCoord1s);
            // For an input of three names the count argument is 3, and the native function reads
            // three text pointers. Passing an empty array sends a count of 0.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPointNameCoord1(NXOpen.Utilities.JAM.Lookup(base.Tag), pointNameCoord1s.Length, _pointNameCoord1sTmp);
            // The buffers are released right after the call and before the status check, so they
            // do not outlive the call even when it fails and the method throws.
            NXOpen.Utilities.JAM.FreeTextArray(_pointNameCoord1sTmp);
            // The exception is raised only after cleanup, so a caller catching it has no temporary
            // native text left to deal with.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

        }

        /// <summary>
        /// The string array of pointName of the second coincident point that create a dependency
        /// </summary>
        public string[] GetPointNameCoord2()
        {
            // Getter for the second point's names; same sequence as the first-point getter.
            NXOpen.Utilities.JAM.StartCall();
            int _rv;
            // Receives the number of names the native side reports for the second point.
            int _pointNameCoord2sCount;
            System.IntPtr _pointNameCoord2s = System.IntPtr.Zero;
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPointNameCoord2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _pointNameCoord2sCount, out _pointNameCoord2s);
            // A nonzero status throws before the count or pointer is used.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            // Conversion mirrors the first-point getter; the resulting array is returned as
            // produced.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(_pointNameCoord2sCount, _pointNameCoord2s);
        }

        /// <summary>
        /// The string array of pointName of the second coincident point that create a dependency
        /// </summary>
        public void SetPointNameCoord2(string[] pointNameCoord2s)
        {
            // Same StartCall arguments as the other setters in the class.
            NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            int _rv;
            System.IntPtr[] _pointNameCoord2sTmp;
            // Converts the second point's names into native text buffers in input order.
            _pointNameCoord2sTmp = NXOpen.Utilities.JAM.ToTextArray(pointNameCoord2s);
            // The count sent is the managed array's Length; for example, two names send count 2
            // with two pointers.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPointNameCoord2(NXOpen.Utilities.JAM.Lookup(base.Tag), pointNameCoord2s.Length, _pointNameCoord2sTmp);
            // Freed before the status check so a failing call still releases the buffers.
            NXOpen.Utilities.JAM.FreeTextArray(_pointNameCoord2sTmp);
            // Status is checked only after the temporary text is freed.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

        }

        /// <summary>
        /// The string array of pointName of the third coincident point that create a dependency
        /// </summary>
        public string[] GetPointNameCoord3()
        {
            // Getter for the third point's names; same sequence as the first two.
            NXOpen.Utilities.JAM.StartCall();
            int _rv;
            // Native count of names for the third point.
            int _pointNameCoord3sCount;
            System.IntPtr _pointNameCoord3s = System.IntPtr.Zero;
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPointNameCoord3(NXOpen.Utilities.JAM.Lookup(base.Tag), out _pointNameCoord3sCount, out _pointNameCoord3s);
            // The count and pointer are only consumed on a zero status.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            // Converted with the same helper as the other point-name lists.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(_pointNameCoord3sCount, _pointNameCoord3s);
        }

        /// <summary>
        /// The string array of pointName of the third coincident point that create a dependency
        /// </summary>
        public void SetPointNameCoord3(string[] pointNameCoord3s)
        {
            // Same StartCall argument pair as the other setters.
            NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            int _rv;
            System.IntPtr[] _pointNameCoord3sTmp;
            // Builds one native text buffer per third-point name.
            _pointNameCoord3sTmp = NXOpen.Utilities.JAM.ToTextArray(pointNameCoord3s);
            // The count comes from pointNameCoord3s.Length, not from the pointer array, so the two
            // arrays are kept the same length by construction.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPointNameCoord3(NXOpen.Utilities.JAM.Lookup(base.Tag), pointNameCoord3s.Length, _pointNameCoord3sTmp);
            // The buffers are released before any exception can be thrown.
            NXOpen.Utilities.JAM.FreeTextArray(_pointNameCoord3sTmp);
            // Raised after cleanup, matching the other array setters.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

        }

        /// <summary>
        /// The array of pids for the first coincident point that create a dependency
        /// </summary>
        public int[] GetPID1s()
        {
            // The PID getters follow the same call order as the string-list getters.
            NXOpen.Utilities.JAM.StartCall();
            int _rv;
            // The native element count tells ToIntArray how many ints to read from _pID1s.
            int _pID1sCount;
            System.IntPtr _pID1s = System.IntPtr.Zero;
            // The count and block pointer come back through out parameters; the Zero above is
            // overwritten by the call.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPID1s(NXOpen.Utilities.JAM.Lookup(base.Tag), out _pID1sCount, out _pID1s);
            // On failure nothing is converted, so an unset count or pointer is never read.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            // The ToIntArray result over the count and pointer is returned directly.
            return NXOpen.Utilities.JAM.ToIntArray(_pID1sCount, _pID1s);
        }

        /// <summary>
        /// The array of pids for the first coincident point that create a dependency
        /// </summary>
        public void SetPID1s(int[] pID1s)
        {
            // Same StartCall argument pair as the string setters.
            NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            int _rv;
            // The int[] goes straight to the native function with pID1s.Length as the count; for
            // example, a two-element array sends count 2. A null array throws
            // NullReferenceException at .Length after StartCall has already run, before the native
            // function is entered.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPID1s(NXOpen.Utilities.JAM.Lookup(base.Tag), pID1s.Length, pID1s);
            // Only the native status is checked here; no element validation happens on the managed
            // side.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

        }

        /// <summary>
        /// The array of pids for the second coincident point that create a dependency
        /// </summary>
        public int[] GetPID2s()
        {
            // Second PID getter, same sequence as the first.
            NXOpen.Utilities.JAM.StartCall();
            int _rv;
            // Number of ints the native side reports for the second point.
            int _pID2sCount;
            System.IntPtr _pID2s = System.IntPtr.Zero;
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPID2s(NXOpen.Utilities.JAM.Lookup(base.Tag), out _pID2sCount, out _pID2s);
            // Thrown before ToIntArray sees the out values.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            // Count and pointer are converted as for the first PID list.
            return NXOpen.Utilities.JAM.ToIntArray(_pID2sCount, _pID2s);
        }

        /// <summary>
        /// The array of pids for the second coincident point that create a dependency
        /// </summary>
        public void SetPID2s(int[] pID2s)
        {
            // Same StartCall pair as the other setters.
            NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            int _rv;
            // The array is passed as is with its Length as the count. No temporary buffer exists,
            // so nothing needs freeing afterwards.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPID2s(NXOpen.Utilities.JAM.Lookup(base.Tag), pID2s.Length, pID2s);
            // A nonzero status surfaces as NXException.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

        }

        /// <summary>
        /// The array of pids for the third coincident point that create a dependency
        /// </summary>
        public int[] GetPID3s()
        {
            // Third PID getter, same sequence as the other two.
            NXOpen.Utilities.JAM.StartCall();
            int _rv;
            // Number of ints reported for the third point.
            int _pID3sCount;
            System.IntPtr _pID3s = System.IntPtr.Zero;
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_GetPID3s(NXOpen.Utilities.JAM.Lookup(base.Tag), out _pID3sCount, out _pID3s);
            // Failure stops before any conversion.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            // Converted with ToIntArray like the other PID lists.
            return NXOpen.Utilities.JAM.ToIntArray(_pID3sCount, _pID3s);
        }

        /// <summary>
        /// The array of pids for the third coincident point that create a dependency
        /// </summary>
        public void SetPID3s(int[] pID3s)
        {
            // Same StartCall pair as the other setters.
            NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            int _rv;
            // Sends the third PID array and its Length unchanged. A null array fails at .Length
            // before the native call.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_SetPID3s(NXOpen.Utilities.JAM.Lookup(base.Tag), pID3s.Length, pID3s);
            // Status check mirrors the other PID setters.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

        }

        /// <summary>
        /// Axis for which Flange player checks if the axes of the two holes are coincident
        /// </summary>
        public string GetAxis()
        {
            // Single-text getter: same order of StartCall, Lookup, native call and status check as
            // the list getters.
            NXOpen.Utilities.JAM.StartCall();
            int _rv;
            // Receives a pointer to native text rather than a marshaled string, so conversion
            // stays with ToStringFromText.
            System.IntPtr _axis;
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_GetAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), out _axis);
            // Throwing here keeps ToStringFromText from reading an unset pointer.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            // Turns the native text pointer into the returned managed string.
            return NXOpen.Utilities.JAM.ToStringFromText(_axis);
        }

        /// <summary>
        /// Axis for which Flange player checks if the axes of the two holes are coincident
        /// </summary>
        public void SetAxis(string axis)
        {
            // Same StartCall pair as the list setters.
            NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            int _rv;
            System.IntPtr _axisTmp;
            // A single string goes to one native buffer via ToText; this is the scalar counterpart
            // of ToTextArray in the list setters.
            _axisTmp = NXOpen.Utilities.JAM.ToText(axis);
            // The temporary pointer is passed in place of the string itself.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_SetAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), _axisTmp);
            // Freed before the status check, matching the list setters, so a failing call does not
            // leave the buffer behind.
            NXOpen.Utilities.JAM.TextFree(_axisTmp);
            // Raised only after cleanup.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

        }

        /// <summary>
        /// The array of dof that player can't valid
        /// </summary>
        public int[] GetInvalidDOF()
        {
            // The list is read-only through this class, since no setter entry point exists for it
            // here.
            NXOpen.Utilities.JAM.StartCall();
            int _rv;
            // Number of invalid DOF entries the native side reports.
            int _invalidDOFCount;
            System.IntPtr _invalidDOF = System.IntPtr.Zero;
            // Same count-plus-pointer pattern as the PID getters.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_GetInvalidDOF(NXOpen.Utilities.JAM.Lookup(base.Tag), out _invalidDOFCount, out _invalidDOF);
            // No conversion is attempted on failure.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            // The result is an int array built from the native count and pointer.
            return NXOpen.Utilities.JAM.ToIntArray(_invalidDOFCount, _invalidDOF);
        }

        /// <summary>
        /// The array of first recipe for Line Finite Edge Offset at 1-D level
        /// </summary>
        public string[] GetLineFEEdgeRecipe1()
        {
            // First recipe getter; follows the string-list sequence used for point names.
            NXOpen.Utilities.JAM.StartCall();
            int _rv;
            // Number of recipe strings the native side reports.
            int _lineFEEdgeRecipe1sCount;
            System.IntPtr _lineFEEdgeRecipe1s = System.IntPtr.Zero;
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_GetLineFEEdgeRecipe1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _lineFEEdgeRecipe1sCount, out _lineFEEdgeRecipe1s);
            // The count and pointer are trusted only after a zero status.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            // Converted by the same helper used for the point-name lists.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(_lineFEEdgeRecipe1sCount, _lineFEEdgeRecipe1s);
        }

        /// <summary>
        /// The array of first recipe for Line Finite Edge Offset at 1-D level
        /// </summary>
        public void SetLineFEEdgeRecipe1(string[] lineFEEdgeRecipe1s)
        {
            // Same StartCall pair as the other setters.
            NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            int _rv;
            System.IntPtr[] _lineFEEdgeRecipe1sTmp;
            // One native text buffer per recipe string.
            _lineFEEdgeRecipe1sTmp = NXOpen.Utilities.JAM.ToTextArray(lineFEEdgeRecipe1s);
            // The count is lineFEEdgeRecipe1s.Length; for example, four recipes send count 4 with
            // four pointers.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_SetLineFEEdgeRecipe1(NXOpen.Utilities.JAM.Lookup(base.Tag), lineFEEdgeRecipe1s.Length, _lineFEEdgeRecipe1sTmp);
            // Released before the status check so the buffers are freed even when the call fails.
            NXOpen.Utilities.JAM.FreeTextArray(_lineFEEdgeRecipe1sTmp);
            // Raised after cleanup, as in the other array setters.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

        }

        /// <summary>
        /// The array of second recipe for Line Finite Edge Offset at 1-D level
        /// </summary>
        public string[] GetLineFEEdgeRecipe2()
        {
            // Second recipe getter, same sequence as the first.
            NXOpen.Utilities.JAM.StartCall();
            int _rv;
            // Number of second-recipe strings reported by the native side.
            int _lineFEEdgeRecipe2sCount;
            System.IntPtr _lineFEEdgeRecipe2s = System.IntPtr.Zero;
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_GetLineFEEdgeRecipe2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _lineFEEdgeRecipe2sCount, out _lineFEEdgeRecipe2s);
            // Thrown before conversion on a nonzero status.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            // Converted like the first recipe list.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(_lineFEEdgeRecipe2sCount, _lineFEEdgeRecipe2s);
        }

        /// <summary>
        /// The array of second recipe for Line Finite Edge Offset at 1-D level
        /// </summary>
        public void SetLineFEEdgeRecipe2(string[] lineFEEdgeRecipe2s)
        {
            // Same StartCall pair as the other setters.
            NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            int _rv;
            System.IntPtr[] _lineFEEdgeRecipe2sTmp;
            // Builds native buffers for the second recipe list.
            _lineFEEdgeRecipe2sTmp = NXOpen.Utilities.JAM.ToTextArray(lineFEEdgeRecipe2s);
            // The count comes from the managed array's Length.
            _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_SetLineFEEdgeRecipe2(NXOpen.Utilities.JAM.Lookup(base.Tag), lineFEEdgeRecipe2s.Length, _lineFEEdgeRecipe2sTmp);
            // Freed before the status check.
            NXOpen.Utilities.JAM.FreeTextArray(_lineFEEdgeRecipe2sTmp);
            // Raised only after the temporary text is gone.
            if (_rv != 0) throw NXOpen.NXException.Create(_rv);

        }

        /// <summary>
        /// The first component
        /// </summary>
        public NXOpen.CAE.Connections.ComponentData Comp1
        {
            get
            {
                // The component getters use the same leading StartCall as the other getters.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _comp1;
                // The native side returns a raw handle for the first component rather than a
                // managed object.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_Comp1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _comp1);
                // A failed call throws before the handle is mapped.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // The raw handle is mapped back through JAM.Lookup and NXObjectManager.Get, then
                // cast to ComponentData. If the object returned were of another type, the cast
                // would throw InvalidCastException.
                return ((NXOpen.CAE.Connections.ComponentData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_comp1)));
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                NXOpen.CAE.Connections.ComponentData comp1 = value;
                // A null value is sent as IntPtr.Zero instead of dereferencing value.Tag, so
                // assigning null reaches the native function rather than throwing
                // NullReferenceException here.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_Comp1(NXOpen.Utilities.JAM.Lookup(base.Tag), comp1 == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(comp1.Tag));
                // Any rejection of the handle surfaces only as a nonzero status.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The second component
        /// </summary>
        public NXOpen.CAE.Connections.ComponentData Comp2
        {
            get
            {
                // Second component getter, same sequence as the first.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _comp2;
                // Raw handle for the second component.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_Comp2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _comp2);
                // Mapping is skipped on failure.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // Mapped and cast exactly as for the first component.
                return ((NXOpen.CAE.Connections.ComponentData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_comp2)));
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                NXOpen.CAE.Connections.ComponentData comp2 = value;
                // Null again becomes IntPtr.Zero; otherwise the component's Tag is looked up.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_Comp2(NXOpen.Utilities.JAM.Lookup(base.Tag), comp2 == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(comp2.Tag));
                // Status check as for the first component.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The third component
        /// </summary>
        public NXOpen.CAE.Connections.ComponentData Comp3
        {
            get
            {
                // Third component getter, same sequence as the first two.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _comp3;
                // Raw handle for the third component.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_Comp3(NXOpen.Utilities.JAM.Lookup(base.Tag), out _comp3);
                // Thrown before the handle is mapped.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // Same mapping and cast as the other component getters.
                return ((NXOpen.CAE.Connections.ComponentData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_comp3)));
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                NXOpen.CAE.Connections.ComponentData comp3 = value;
                // A null third component is sent as a zero handle.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_Comp3(NXOpen.Utilities.JAM.Lookup(base.Tag), comp3 == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(comp3.Tag));
                // A nonzero status throws after the native call.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The type of connection
        /// </summary>
        public NXOpen.CAE.Connections.ComposerConnectionType ConnectionType
        {
            get
            {
                // The enum getter uses the standard leading StartCall.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                NXOpen.CAE.Connections.ComposerConnectionType _type;
                // The enum comes back directly through the out parameter, so no helper converts
                // it. A number with no named member still arrives as that number.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ConnectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out _type);
                // Failure is reported before the value is returned.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // Returned unchanged from the native call.
                return _type;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                NXOpen.CAE.Connections.ComposerConnectionType type = value;
                // Passed as its underlying integer without a check here; for example,
                // (ComposerConnectionType)99 reaches the native call unchanged, and any rejection
                // shows up only as a nonzero status.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ConnectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                // The status check is the only validation on this path.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The item in composer database for re-mapping connection conditions
        /// </summary>
        public string DBItem
        {
            get
            {
                // The DB item getter follows the same text-getter sequence as GetAxis.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _name;
                // Raw text pointer for the DB item.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DBItem(NXOpen.Utilities.JAM.Lookup(base.Tag), out _name);
                // Thrown before ToStringFromText reads the pointer.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // The native text becomes the returned string.
                return NXOpen.Utilities.JAM.ToStringFromText(_name);
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                System.IntPtr nameTmp;
                // The assigned value is copied into a temporary native buffer for the call.
                nameTmp = NXOpen.Utilities.JAM.ToText(value);
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DBItem(NXOpen.Utilities.JAM.Lookup(base.Tag), nameTmp);
                // Freed before the status check so the buffer is released on both success and
                // failure.
                NXOpen.Utilities.JAM.TextFree(nameTmp);
                // Raised after cleanup.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// Dof 1
        /// </summary>
        public bool Dof1
        {
            get
            {
                // The DOF getters share the standard getter sequence.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                bool _name;
                // The flag is read as a single byte (U1): zero becomes false, any other value
                // true.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _name);
                // A failure throws before the flag is returned.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _name;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                bool name = value;
                // Each DOF index has its own entry points, so setting Dof1 writes only that flag.
                // Setting all six takes six separate native calls, each with its own status check.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF1(NXOpen.Utilities.JAM.Lookup(base.Tag), name);
                // A nonzero status throws NXException.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// Dof 2
        /// </summary>
        public bool Dof2
        {
            get
            {
                // Second DOF getter, same sequence as Dof1.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                bool _name;
                // Read through the one-byte bool marshaling.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _name);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _name;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                bool name = value;
                // Writes only the second flag.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF2(NXOpen.Utilities.JAM.Lookup(base.Tag), name);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// Dof 3
        /// </summary>
        public bool Dof3
        {
            get
            {
                // Third DOF getter, same sequence as Dof1.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                bool _name;
                // Read through the one-byte bool marshaling.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF3(NXOpen.Utilities.JAM.Lookup(base.Tag), out _name);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _name;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                bool name = value;
                // Writes only the third flag.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF3(NXOpen.Utilities.JAM.Lookup(base.Tag), name);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// Dof 4
        /// </summary>
        public bool Dof4
        {
            get
            {
                // Fourth DOF getter, same sequence as Dof1.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                bool _name;
                // Read through the one-byte bool marshaling.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF4(NXOpen.Utilities.JAM.Lookup(base.Tag), out _name);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _name;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                bool name = value;
                // Writes only the fourth flag.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF4(NXOpen.Utilities.JAM.Lookup(base.Tag), name);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// Dof 5
        /// </summary>
        public bool Dof5
        {
            get
            {
                // Fifth DOF getter, same sequence as Dof1.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                bool _name;
                // Read through the one-byte bool marshaling.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF5(NXOpen.Utilities.JAM.Lookup(base.Tag), out _name);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _name;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                bool name = value;
                // Writes only the fifth flag.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF5(NXOpen.Utilities.JAM.Lookup(base.Tag), name);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// Dof 6
        /// </summary>
        public bool Dof6
        {
            get
            {
                // Sixth DOF getter, same sequence as Dof1.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                bool _name;
                // Read through the one-byte bool marshaling.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_DOF6(NXOpen.Utilities.JAM.Lookup(base.Tag), out _name);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _name;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                bool name = value;
                // Writes only the sixth flag.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_DOF6(NXOpen.Utilities.JAM.Lookup(base.Tag), name);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The expansion radius at first point for pulling process (Bolt or Joint)
        /// </summary>
        public double ExpansionRadius1
        {
            get
            {
                // The double getters use the standard leading StartCall.
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                double _expansionRadius1;
                // No helper converts the value, so the getter returns exactly the double the
                // native function wrote.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadius1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _expansionRadius1);
                // A failure throws before the out value is returned.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _expansionRadius1;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                double expansionRadius1 = value;
                // There is no range or NaN check on this side: 0.0, a negative radius or
                // double.NaN all reach the native function unchanged, and only a nonzero status
                // stops the assignment with an exception.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadius1(NXOpen.Utilities.JAM.Lookup(base.Tag), expansionRadius1);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The expansion radius at second point for pulling process (Bolt or Joint)
        /// </summary>
        public double ExpansionRadius2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                double _expansionRadius2;
                // Second expansion radius, read the same way as the first.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadius2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _expansionRadius2);
                // Thrown before the value is returned.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _expansionRadius2;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                double expansionRadius2 = value;
                // Passed unchecked, as with the first radius.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadius2(NXOpen.Utilities.JAM.Lookup(base.Tag), expansionRadius2);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The expansion radius factor at first point for pulling process (Bolt or Joint)
        /// </summary>
        public double ExpansionRadiusFactor1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                double _expansionRadiusFactor1;
                // The factor is held separately from the absolute radius above; reading one does
                // not read the other.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadiusFactor1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _expansionRadiusFactor1);
                // Thrown on a nonzero status before returning.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _expansionRadiusFactor1;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                double expansionRadiusFactor1 = value;
                // The factor is sent as is; for example, 1.5 is passed unchanged, since no scaling
                // happens in the wrapper.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadiusFactor1(NXOpen.Utilities.JAM.Lookup(base.Tag), expansionRadiusFactor1);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The expansion radius factor at second point for pulling process (Bolt or Joint)
        /// </summary>
        public double ExpansionRadiusFactor2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                double _expansionRadiusFactor2;
                // Second factor, read like the first.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ExpansionRadiusFactor2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _expansionRadiusFactor2);
                // A failure throws before the value is returned.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _expansionRadiusFactor2;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                double expansionRadiusFactor2 = value;
                // Passed unchecked to the native call.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ExpansionRadiusFactor2(NXOpen.Utilities.JAM.Lookup(base.Tag), expansionRadiusFactor2);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The searching limitation of flange1
        /// </summary>
        public double FlangeSearchTolerance1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                double _flangeSearchTolerance1;
                // First flange tolerance, read as a raw double.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeSearchTolerance1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _flangeSearchTolerance1);
                // Thrown before returning on failure.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _flangeSearchTolerance1;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                double flangeSearchTolerance1 = value;
                // No sign or range check here; a negative tolerance reaches the native side as is.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeSearchTolerance1(NXOpen.Utilities.JAM.Lookup(base.Tag), flangeSearchTolerance1);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The searching limitation of flange2
        /// </summary>
        public double FlangeSearchTolerance2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                double _flangeSearchTolerance2;
                // Second flange tolerance, read as a raw double.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeSearchTolerance2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _flangeSearchTolerance2);
                // Thrown before returning on failure.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _flangeSearchTolerance2;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                double flangeSearchTolerance2 = value;
                // Sent unchecked like the first tolerance.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeSearchTolerance2(NXOpen.Utilities.JAM.Lookup(base.Tag), flangeSearchTolerance2);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The finder of flange1
        /// </summary>
        public string FlangeType1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _flangeType1;
                // Flange type is text, so it arrives as a raw pointer.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeType1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _flangeType1);
                // Thrown before ToStringFromText reads the pointer.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // Converted to the returned string.
                return NXOpen.Utilities.JAM.ToStringFromText(_flangeType1);
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                System.IntPtr flangeType1Tmp;
                // The assigned text is turned into a temporary native buffer.
                flangeType1Tmp = NXOpen.Utilities.JAM.ToText(value);
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeType1(NXOpen.Utilities.JAM.Lookup(base.Tag), flangeType1Tmp);
                // Freed before the status check so the buffer never outlives the call.
                NXOpen.Utilities.JAM.TextFree(flangeType1Tmp);
                // Raised after cleanup.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The finder of flange2
        /// </summary>
        public string FlangeType2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _flangeType2;
                // Raw text pointer for the second flange type.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_FlangeType2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _flangeType2);
                // Thrown before conversion on failure.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // Converted to the returned string.
                return NXOpen.Utilities.JAM.ToStringFromText(_flangeType2);
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                System.IntPtr flangeType2Tmp;
                // Builds the temporary native text for the second flange type.
                flangeType2Tmp = NXOpen.Utilities.JAM.ToText(value);
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_FlangeType2(NXOpen.Utilities.JAM.Lookup(base.Tag), flangeType2Tmp);
                // Released before any exception is raised.
                NXOpen.Utilities.JAM.TextFree(flangeType2Tmp);
                // Status is checked after cleanup.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The head diameter of bolt
        /// </summary>
        public double HeadDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                double _headDiameter;
                // Head diameter is read as a raw double.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_HeadDiameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out _headDiameter);
                // Thrown before returning on failure.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _headDiameter;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                double headDiameter = value;
                // Sent unchecked; a value of 0.0 is passed like any other.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_HeadDiameter(NXOpen.Utilities.JAM.Lookup(base.Tag), headDiameter);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The length step for creating joint
        /// </summary>
        public double LengthStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                double _lengthStep;
                // Length step is read as a raw double.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_LengthStep(NXOpen.Utilities.JAM.Lookup(base.Tag), out _lengthStep);
                // Thrown before returning on failure.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _lengthStep;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                double lengthStep = value;
                // No check against zero or negatives is made here before the native call.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_LengthStep(NXOpen.Utilities.JAM.Lookup(base.Tag), lengthStep);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The first line part of distance connection
        /// </summary>
        public string LinePart1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _linePart1;
                // Raw text pointer for the first line part.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_LinePart1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _linePart1);
                // Thrown before conversion.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // Converted to the returned string.
                return NXOpen.Utilities.JAM.ToStringFromText(_linePart1);
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                System.IntPtr linePart1Tmp;
                // Temporary native text for the first line part.
                linePart1Tmp = NXOpen.Utilities.JAM.ToText(value);
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_LinePart1(NXOpen.Utilities.JAM.Lookup(base.Tag), linePart1Tmp);
                // Freed before the status check.
                NXOpen.Utilities.JAM.TextFree(linePart1Tmp);
                // Raised after cleanup.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The second line part of distance connection
        /// </summary>
        public string LinePart2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _linePart2;
                // Raw text pointer for the second line part.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_LinePart2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _linePart2);
                // Thrown before conversion.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // Converted to the returned string.
                return NXOpen.Utilities.JAM.ToStringFromText(_linePart2);
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                System.IntPtr linePart2Tmp;
                // Temporary native text for the second line part.
                linePart2Tmp = NXOpen.Utilities.JAM.ToText(value);
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_LinePart2(NXOpen.Utilities.JAM.Lookup(base.Tag), linePart2Tmp);
                // Freed before the status check.
                NXOpen.Utilities.JAM.TextFree(linePart2Tmp);
                // Raised after cleanup.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The distance tolerance between user selected points and control points
        /// </summary>
        public double MaximumDistanceTolerance1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                double _maximumDistanceTolerance1;
                // First distance tolerance, read as a raw double.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_MaximumDistanceTolerance1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _maximumDistanceTolerance1);
                // Thrown before returning on failure.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _maximumDistanceTolerance1;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                double maximumDistanceTolerance1 = value;
                // Sent unchecked to the native call.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_MaximumDistanceTolerance1(NXOpen.Utilities.JAM.Lookup(base.Tag), maximumDistanceTolerance1);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The distance tolerance between user selected points and control points
        /// </summary>
        public double MaximumDistanceTolerance2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                double _maximumDistanceTolerance2;
                // Second distance tolerance, read as a raw double.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_MaximumDistanceTolerance2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _maximumDistanceTolerance2);
                // Thrown before returning on failure.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _maximumDistanceTolerance2;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                double maximumDistanceTolerance2 = value;
                // Sent unchecked to the native call.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_MaximumDistanceTolerance2(NXOpen.Utilities.JAM.Lookup(base.Tag), maximumDistanceTolerance2);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The name of connection
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _name;
                // Raw text pointer for the connection name.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), out _name);
                // Thrown before conversion.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // Converted to the returned string.
                return NXOpen.Utilities.JAM.ToStringFromText(_name);
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                System.IntPtr nameTmp;
                // Temporary native text for the new name.
                nameTmp = NXOpen.Utilities.JAM.ToText(value);
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), nameTmp);
                // Freed before the status check so a rejected name still releases the buffer.
                NXOpen.Utilities.JAM.TextFree(nameTmp);
                // Raised after cleanup.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The search type of flange1
        /// </summary>
        public string SearchType1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _searchType1;
                // Raw text pointer for the first search type.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_SearchType1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _searchType1);
                // Thrown before conversion.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // Converted to the returned string.
                return NXOpen.Utilities.JAM.ToStringFromText(_searchType1);
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                System.IntPtr searchType1Tmp;
                // Temporary native text for the first search type.
                searchType1Tmp = NXOpen.Utilities.JAM.ToText(value);
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_SearchType1(NXOpen.Utilities.JAM.Lookup(base.Tag), searchType1Tmp);
                // Freed before the status check.
                NXOpen.Utilities.JAM.TextFree(searchType1Tmp);
                // Raised after cleanup.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// The search type of flange2
        /// </summary>
        public string SearchType2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _searchType2;
                // Raw text pointer for the second search type.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_SearchType2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _searchType2);
                // Thrown before conversion.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // Converted to the returned string.
                return NXOpen.Utilities.JAM.ToStringFromText(_searchType2);
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                System.IntPtr searchType2Tmp;
                // Temporary native text for the second search type.
                searchType2Tmp = NXOpen.Utilities.JAM.ToText(value);
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_SearchType2(NXOpen.Utilities.JAM.Lookup(base.Tag), searchType2Tmp);
                // Freed before the status check.
                NXOpen.Utilities.JAM.TextFree(searchType2Tmp);
                // Raised after cleanup.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// Bolt shank diameter
        /// </summary>
        public double ShankDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                double _shankDiameter;
                // Shank diameter is read as a raw double.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_ShankDiameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out _shankDiameter);
                // Thrown before returning on failure.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                return _shankDiameter;
            }

            set
            {
                // Same StartCall pair as the other setters.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                int _rv;
                double shankDiameter = value;
                // Sent unchecked; no comparison with HeadDiameter is made on the managed side.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_ShankDiameter(NXOpen.Utilities.JAM.Lookup(base.Tag), shankDiameter);
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        /// <summary>
        /// Wcd file name
        /// </summary>
        public string WCDFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _rv;
                System.IntPtr _wcdFile;
                // Raw text pointer for the WCD file value.
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_get_WCDFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out _wcdFile);
                // Thrown before conversion.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

                // Converted to the returned string.
                return NXOpen.Utilities.JAM.ToStringFromText(_wcdFile);
            }

            set
            {
                // This setter passes a single StartCall argument that differs from the pair used
                // by every other setter in the class. Keep it distinct when editing this accessor.
                NXOpen.Utilities.JAM.StartCall("sc_gso_10");
                int _rv;
                System.IntPtr wcdFileTmp;
                // Temporary native text for the WCD file value.
                wcdFileTmp = NXOpen.Utilities.JAM.ToText(value);
                _rv = JA_CAE_CONNECTIONS_CONNECTIONDATA_set_WCDFile(NXOpen.Utilities.JAM.Lookup(base.Tag), wcdFileTmp);
                // Freed before the status check, as in the other text setters.
                NXOpen.Utilities.JAM.TextFree(wcdFileTmp);
                // Raised after cleanup.
                if (_rv != 0) throw NXOpen.NXException.Create(_rv);

            }
        }

        #endregion
    }
}
