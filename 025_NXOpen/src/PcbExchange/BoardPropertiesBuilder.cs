/*
 * Exposes the board-properties options as .NET properties, and every read or write of one is a
 * live Platform Invoke call into libpcbxcore; the class itself stores no option values. Each
 * accessor takes the same path: it starts the call, sets the license context, maps the inherited
 * Tag to a native pointer with JAM.Lookup, calls the matching native export and turns any nonzero
 * status into an NXException. Setters pass a fixed three-name array to StartCall, while getters
 * pass nothing. Strings travel as locale-encoded native buffers, and enums travel as their integer
 * values. The plating-thickness expression comes back as a native tag that is mapped to a managed
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.PcbExchange
{
    /// <summary>
    /// Builder subclass with no fields of its own, so every value a caller sees is whatever the
    /// native builder behind Tag reports at that moment. Nothing here caches, validates or reorders
    /// values. The only rule the wrapper imposes is the call sequence inside each accessor.
    /// </summary>
    public class BoardPropertiesBuilder : Builder
    {
        /// <summary>
        /// Default numbering gives FromPart = 0, FromFile = 1 and FromODB = 2, and these integers
        /// are what the native get and set exports exchange. Reordering or inserting members
        /// therefore changes which option a stored value means. Setting this option sends only the
        /// enum value; the file and folder paths are separate properties.
        /// </summary>
        public enum BoardStackupOption
        {
            FromPart,
            FromFile,
            FromODB,
        };
        /// <summary>
        /// Its single member, Equivalent, is 0 when it crosses to native code. So it is not
        /// numerically equal to ThermalAlgorithmOption.Equivalent, which is 1, and the two enums
        /// must not be cast into each other.
        /// </summary>
        public enum StructuralAlgorithmOption
        {
            Equivalent,
        };
        /// <summary>
        /// Discretized = 0 and Equivalent = 1 by default numbering. An integer outside that range
        /// written by the native getter still becomes a ThermalAlgorithmOption value, because C#
        /// enums hold any underlying int without error.
        /// </summary>
        public enum ThermalAlgorithmOption
        {
            Discretized,
            Equivalent,
        };
        /// <summary>
        /// PCBMaterialLibrary = 0 and NXMaterialLibrary = 1 are the values exchanged with native
        /// code. In this wrapper all six material properties (the Pcb and Nx pairs for traces, vias
        /// and dielectric) stay readable and writable whichever option is chosen here.
        /// </summary>
        public enum MaterialsFromOption
        {
            PCBMaterialLibrary,
            NXMaterialLibrary,
        };

        /// <summary>
        /// Each native export takes the builder pointer first and returns an int status, where 0 is
        /// success. The EntryPoint string, not the C# method name, selects the native symbol, so
        /// the extern methods can be renamed freely but EntryPoint must stay exact. The library is
        /// loaded on first call, so a missing library surfaces as DllNotFoundException at the first
        /// property access. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk
        /// on each call.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_AdvancedOptionsFromFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_AdvancedOptionsFromFile(IntPtr  builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool advancedOptionsFromFile);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_AdvancedOptionsFromFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_AdvancedOptionsFromFile(IntPtr  builder, bool advancedOptionsFromFile);
        /// <summary>
        /// Like every bool getter in this class, the out value is marshaled as a single byte
        /// through UnmanagedType.U1, so the native side writes one byte and any nonzero byte reads
        /// back as true.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_AdvancedOptionsFromPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_AdvancedOptionsFromPart(IntPtr  builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool advancedOptionsFromPart);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_AdvancedOptionsFromPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_AdvancedOptionsFromPart(IntPtr  builder, bool advancedOptionsFromPart);
        /// <summary>
        /// Strings cross as raw IntPtr rather than string, so CharSet.Ansi has no effect on these
        /// parameters. The getter receives a native text pointer that the property converts itself,
        /// and the setter receives a buffer the property allocated.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_BoardPropertyFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_BoardPropertyFile(IntPtr  builder, out IntPtr boardPropertyFile);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_BoardPropertyFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_BoardPropertyFile(IntPtr  builder, IntPtr boardPropertyFile);
        /// <summary>
        /// Enum parameters marshal as their underlying int, so the native side sees 0, 1 or 2 here,
        /// matching the member order of BoardStackupOption.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_BoardStackup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_BoardStackup(IntPtr  builder, out BoardStackupOption boardStackup);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_BoardStackup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_BoardStackup(IntPtr  builder, BoardStackupOption boardStackup);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_BoardStackupFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_BoardStackupFile(IntPtr  builder, out IntPtr boardStackupFile);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_BoardStackupFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_BoardStackupFile(IntPtr  builder, IntPtr boardStackupFile);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_BoardStackupODBFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_BoardStackupODBFolder(IntPtr  builder, out IntPtr boardStackupODBFolder);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_BoardStackupODBFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_BoardStackupODBFolder(IntPtr  builder, IntPtr boardStackupODBFolder);
        /// <summary>
        /// Plain int in both directions, with no range checking in the wrapper. Zero, negative or
        /// very large values reach native code as given, and a rejection can only come back as a
        /// nonzero status.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_CalculationPointsPrecision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_CalculationPointsPrecision(IntPtr  builder, out int calculationPointsPrecision);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_CalculationPointsPrecision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_CalculationPointsPrecision(IntPtr  builder, int calculationPointsPrecision);
        /// <summary>
        /// Only a get export is declared for the plating thickness. It yields a native tag pointer
        /// for an object, not a number.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_DefaultHolePlatingThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_DefaultHolePlatingThickness(IntPtr  builder, out IntPtr defaultHolePlatingThickness);
        /// <summary>
        /// The material exports pass bare ints. The wrapper sends and receives them unchanged and
        /// never checks them against a library or against MaterialsFrom.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_DielectricNxMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_DielectricNxMaterial(IntPtr  builder, out int dielectricNxMaterial);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_DielectricNxMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_DielectricNxMaterial(IntPtr  builder, int dielectricNxMaterial);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_DielectricPcbMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_DielectricPcbMaterial(IntPtr  builder, out int dielectricPcbMaterial);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_DielectricPcbMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_DielectricPcbMaterial(IntPtr  builder, int dielectricPcbMaterial);
        /// <summary>
        /// Exchanges MaterialsFromOption as 0 or 1.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_MaterialsFrom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_MaterialsFrom(IntPtr  builder, out MaterialsFromOption materialsFrom);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_MaterialsFrom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_MaterialsFrom(IntPtr  builder, MaterialsFromOption materialsFrom);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_NumberOfCalculationPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_NumberOfCalculationPoints(IntPtr  builder, out int numberOfCalculationPoints);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_NumberOfCalculationPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_NumberOfCalculationPoints(IntPtr  builder, int numberOfCalculationPoints);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_ReadViasFromFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_ReadViasFromFile(IntPtr  builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool readViasFromFile);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_ReadViasFromFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_ReadViasFromFile(IntPtr  builder, bool readViasFromFile);
        /// <summary>
        /// Structural and thermal algorithm exports use separate enum types. Each set sends that
        /// type's integer, so Equivalent goes out as 0 for the structural export and as 1 for the
        /// thermal one.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_StructuralAlgorithm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_StructuralAlgorithm(IntPtr  builder, out StructuralAlgorithmOption algorithm);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_StructuralAlgorithm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_StructuralAlgorithm(IntPtr  builder, StructuralAlgorithmOption algorithm);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_ThermalAlgorithm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_ThermalAlgorithm(IntPtr  builder, out ThermalAlgorithmOption algorithm);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_ThermalAlgorithm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_ThermalAlgorithm(IntPtr  builder, ThermalAlgorithmOption algorithm);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_TraceNxMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_TraceNxMaterial(IntPtr  builder, out int traceNxMaterial);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_TraceNxMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_TraceNxMaterial(IntPtr  builder, int traceNxMaterial);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_TracePcbMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_TracePcbMaterial(IntPtr  builder, out int tracePcbMaterial);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_TracePcbMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_TracePcbMaterial(IntPtr  builder, int tracePcbMaterial);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_ViaNxMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_ViaNxMaterial(IntPtr  builder, out int viaNxMaterial);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_ViaNxMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_ViaNxMaterial(IntPtr  builder, int viaNxMaterial);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_ViaPcbMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_ViaPcbMaterial(IntPtr  builder, out int viaPcbMaterial);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_ViaPcbMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_ViaPcbMaterial(IntPtr  builder, int viaPcbMaterial);
        /// <summary>
        /// The last flag pair follows the same one-byte out convention as the other bool getters.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_get_ViewCalculationReport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_ViewCalculationReport(IntPtr  builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool viewCalculationReport);
        [DllImport ("libpcbxcore", EntryPoint = "XJA_BOARD_PROPERTIES_BUILDER_set_ViewCalculationReport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_ViewCalculationReport(IntPtr  builder, bool viewCalculationReport);

        /// <summary>
        /// Does no work beyond the base constructor. Being protected internal, it cannot be called
        /// with new from outside the assembly or from non-derived code.
        /// </summary>
        protected internal BoardPropertiesBuilder() : base()
        {}
        /// <summary>
        /// Declared with new rather than override, so this method hides Builder.initialize. A call
        /// through a Builder-typed reference runs the base version directly, and this one adds
        /// nothing beyond forwarding to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Both the getter and the setter hit native code on every access, so reading the flag
        /// twice can give different answers if the native builder changed it in between.
        /// </summary>
        public bool AdvancedOptionsFromFile
        {
            get
            {
                // Getters begin with the argument-less StartCall, while setters pass a name list.
                // Read and write access are therefore prepared differently before the native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeResult;
                // Tag is mapped to the native builder pointer on every call. nativeResult only
                // means something when result is 0, which is why the status is checked before it
                // is returned.
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_AdvancedOptionsFromFile(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                // A nonzero status becomes an NXException built from that code, so a caller never
                // receives a default false from a failed read.
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                // The same three-name array is built anew on every set and is identical across all
                // setters here. A new setter added to this class has to repeat it to behave like
                // the others.
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to native code as a bool parameter without a MarshalAs attribute,
                // unlike the one-byte out parameter of the getter.
                bool valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_AdvancedOptionsFromFile(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Independent of AdvancedOptionsFromFile in this wrapper: setting one never touches the
        /// other, so both can be sent as true or both as false.
        /// </summary>
        public bool AdvancedOptionsFromPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_AdvancedOptionsFromPart(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_AdvancedOptionsFromPart(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Text property backed by native locale-encoded strings. An empty string is sent as given,
        /// and whether it is accepted is decided only by the native status.
        /// </summary>
        public string BoardPropertyFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_BoardPropertyFile(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                // Converts the native text pointer to a managed string only after the status
                // check. The wrapper never frees nativeResult itself.
                return NXOpen.Utilities.JAM.ToStringFromLocale(nativeResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of value. This setter owns the pointer
                // until FreeLocaleString below releases it.
                System.IntPtr valueCopy = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_BoardPropertyFile(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                // The free happens before the status check, so the buffer is released on both
                // success and failure. Moving it after the throw would leak the buffer every time
                // the native side rejects the value.
                NXOpen.Utilities.JAM.FreeLocaleString(valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Sends and receives the stackup source as an integer. For example, assigning FromODB
        /// sends 2, and a later read returns whatever integer the native builder then reports.
        /// </summary>
        public BoardPropertiesBuilder.BoardStackupOption BoardStackup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoardPropertiesBuilder.BoardStackupOption nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_BoardStackup(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                // The enum is returned exactly as native code wrote it, even when the integer
                // matches no declared member.
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoardPropertiesBuilder.BoardStackupOption valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_BoardStackup(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Stored independently of the BoardStackup option: the wrapper passes the path even when
        /// BoardStackup is FromPart or FromODB.
        /// </summary>
        public string BoardStackupFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_BoardStackupFile(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(nativeResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same allocate, call, free order as BoardPropertyFile. The buffer from
                // ToLocaleString must be paired with exactly one FreeLocaleString.
                System.IntPtr valueCopy = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_BoardStackupFile(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                NXOpen.Utilities.JAM.FreeLocaleString(valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Folder path with the same native string ownership rules as the two file paths above. It
        /// is sent regardless of the current BoardStackup value.
        /// </summary>
        public string BoardStackupODBFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_BoardStackupODBFolder(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(nativeResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr valueCopy = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_BoardStackupODBFolder(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                // Released before the error check for the same reason as in the other string
                // setters: a failed set must not leak the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Integer carried through unchanged. Setting 3 sends 3, and the getter reports whatever
        /// the native builder holds, with no rounding or clamping in between.
        /// </summary>
        public int CalculationPointsPrecision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_CalculationPointsPrecision(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_CalculationPointsPrecision(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only property. To change the thickness, edit the returned Expression object,
        /// because no setter exists here.
        /// </summary>
        public NXOpen.Expression DefaultHolePlatingThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nativeResult;
                // The out parameter is a native tag pointer, not the thickness value.
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_DefaultHolePlatingThickness(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                // JAM.Lookup turns the native pointer back into a tag, and NXObjectManager.Get
                // returns the managed object registered for that tag. The cast throws
                // InvalidCastException if that object is not an Expression.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult));
            }
        }
        /// <summary>
        /// Nx dielectric material as an int, passed through unchanged. In this wrapper it is
        /// independent of DielectricPcbMaterial and of MaterialsFrom.
        /// </summary>
        public int DielectricNxMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_DielectricNxMaterial(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_DielectricNxMaterial(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Pcb counterpart of DielectricNxMaterial. Setting it does not alter the Nx value on the
        /// wrapper side.
        /// </summary>
        public int DielectricPcbMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_DielectricPcbMaterial(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_DielectricPcbMaterial(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Library choice, sent as 0 for PCBMaterialLibrary or 1 for NXMaterialLibrary. Changing it
        /// leaves the six stored material integers untouched on the wrapper side.
        /// </summary>
        public BoardPropertiesBuilder.MaterialsFromOption MaterialsFrom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoardPropertiesBuilder.MaterialsFromOption nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_MaterialsFrom(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoardPropertiesBuilder.MaterialsFromOption valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_MaterialsFrom(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Point count, passed through with no lower bound in the wrapper. Zero or a negative count
        /// reaches native code, which can only reject it through the status.
        /// </summary>
        public int NumberOfCalculationPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_NumberOfCalculationPoints(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                // Returned only after a zero status, so a failed read throws instead of yielding
                // 0.
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_NumberOfCalculationPoints(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Flag passed straight to native code. It is independent of the stackup and property file
        /// paths in this wrapper.
        /// </summary>
        public bool ReadViasFromFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_ReadViasFromFile(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_ReadViasFromFile(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Only Equivalent (0) is defined, but the getter still returns any integer native code
        /// writes as a StructuralAlgorithmOption value.
        /// </summary>
        public BoardPropertiesBuilder.StructuralAlgorithmOption StructuralAlgorithm
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoardPropertiesBuilder.StructuralAlgorithmOption nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_StructuralAlgorithm(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoardPropertiesBuilder.StructuralAlgorithmOption valueCopy = value;
                // Equivalent reaches native code as 0.
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_StructuralAlgorithm(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Thermal choice, sent as 0 for Discretized or 1 for Equivalent and read back the same
        /// way.
        /// </summary>
        public BoardPropertiesBuilder.ThermalAlgorithmOption ThermalAlgorithm
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoardPropertiesBuilder.ThermalAlgorithmOption nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_ThermalAlgorithm(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoardPropertiesBuilder.ThermalAlgorithmOption valueCopy = value;
                // The integer sent depends on this enum's own numbering, not on the structural
                // enum's, even for the shared member name Equivalent.
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_ThermalAlgorithm(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Nx trace material int, passed through unchanged and paired by name with
        /// TracePcbMaterial. The wrapper keeps no link between the two.
        /// </summary>
        public int TraceNxMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_TraceNxMaterial(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_TraceNxMaterial(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Pcb trace material int, with the same pass-through and status rules as the other
        /// material properties.
        /// </summary>
        public int TracePcbMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_TracePcbMaterial(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_TracePcbMaterial(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Nx via material int, passed through unchanged. A value rejected by native code surfaces
        /// only as an NXException from the setter.
        /// </summary>
        public int ViaNxMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_ViaNxMaterial(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_ViaNxMaterial(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Pcb via material int, with no validation in the wrapper, so any int, including
        /// negatives, is sent as given.
        /// </summary>
        public int ViaPcbMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_ViaPcbMaterial(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_ViaPcbMaterial(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Report flag, read and written on every access with no caching. Like the other bool
        /// getters, it reads one byte from native code.
        /// </summary>
        public bool ViewCalculationReport
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeResult;
                int result = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_get_ViewCalculationReport(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
                if (result != 0)
                    throw NXException.Create(result);
                return nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_pcbx_xpedition","ug_pcb_modeler","ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueCopy = value;
                int errorCode = UFJamPtrCall_JA_BOARD_PROPERTIES_BUILDER_set_ViewCalculationReport(NXOpen.Utilities.JAM.Lookup(Tag), valueCopy);
                // As in every setter here, a nonzero status throws after the native call has
                // already been made. The wrapper keeps no earlier value to restore.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
