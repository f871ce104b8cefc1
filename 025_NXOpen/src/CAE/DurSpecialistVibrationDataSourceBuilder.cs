/*
 * Exposes a native durability vibration data-source builder to managed scripts through a thin
 * layer of P/Invoke calls into libdurspecialist. Every public method and property accessor runs
 * the same sequence: StartCall, SetLicenseContext, resolve this builder's Tag to a native handle
 * with JAM.Lookup, call the matching entry point, then turn a non-zero status into an NXException.
 * Nothing is cached on the managed side, so every read goes back to the native builder and sees
 * whatever earlier setters, SetFile, SetStaticLoad or the Update calls left there. Strings cross
 * as IntPtr buffers that the wrapper creates and releases around each call. Object arguments cross
 * as tags or handles, with null sent as zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder"></see> 
    /// </summary>
    public partial class DurSpecialistVibrationDataSourceBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Represents the type of the vibration mode
        /// </summary>
        public enum ModeType
        {
            /// <summary>
            /// Free mode
            /// </summary>
            Free = 0,
            /// <summary>
            /// Fixed mode
            /// </summary>
            Fixed = 1,
            /// <summary>
            /// Read mode
            /// </summary>
            ReadMpf = 2,
        }

        /// <summary>
        /// Represents the type of the vibration source
        /// </summary>
        public enum Source
        {
            /// <summary>
            /// Vibration signal file
            /// </summary>
            File = 0,
            /// <summary>
            /// Mode set
            /// </summary>
            ModeSet = 1,
        }

        /// <summary>
        /// Represents the type of the static load source
        /// </summary>
        public enum StaticLoadSource
        {
            /// <summary>
            /// Signal file
            /// </summary>
            File = 0,
            /// <summary>
            /// Solution
            /// </summary>
            Solution = 1,
        }
        /// <summary>
        /// Each import below binds a private C# name to an export whose name carries an extra X
        /// prefix, so the EntryPoint string, not the C# name, decides which symbol is loaded. Cdecl
        /// must match how the export was built. Each returns an int status where 0 is success.
        /// SuppressUnmanagedCodeSecurity skips the per-call unmanaged-code permission stack walk on
        /// .NET Framework. No parameter is a C# string, so text never relies on the Ansi CharSet;
        /// it travels as IntPtr buffers the wrappers build themselves.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddVibrationInputDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddVibrationInputDefinition(IntPtr builder, IntPtr vid);
        /// <summary>
        /// Like the vibration import above, this takes the correlation definition as an already
        /// resolved IntPtr handle rather than a Tag, so the wrapper must call Lookup on the
        /// argument's tag and sends IntPtr.Zero for null.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddCorrelationInputDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddCorrelationInputDefinition(IntPtr builder, IntPtr cid);
        /// <summary>
        /// The count comes back through an out int that the wrapper reads only after it has checked
        /// the status.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNumberMPFSubcases", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNumberMPFSubcases(IntPtr builder, out int numSubcases);
        /// <summary>
        /// nth goes to the native side by value and unchanged; the subcase index comes back through
        /// the out parameter as a separate value.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNthMPFSubcaseIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNthMPFSubcaseIndex(IntPtr builder, int nth, out int subcaseIndex);
        /// <summary>
        /// Returns a Tag, not a handle; the wrapper turns it into a managed object through
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNthMPFSubcase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNthMPFSubcase(IntPtr builder, int nth, out NXOpen.Tag subcase);
        /// <summary>
        /// The name arrives as a raw pointer. The wrapper never frees it itself; it hands the
        /// pointer straight to JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNthMPFSubcaseName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNthMPFSubcaseName(IntPtr builder, int nth, out IntPtr subcaseName);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetFileName(IntPtr builder, out IntPtr fileName);
        /// <summary>
        /// FileFormat is sent as its integer value alongside the text buffer for the file name.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetFile(IntPtr builder, IntPtr fileName, DurSpecialistDataSources.FileFormat type);
        /// <summary>
        /// Unlike set_ModeSet and set_Step, which take a Tag, this export takes a resolved IntPtr
        /// handle, so callers must go through JAM.Lookup first.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetSolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetSolution(IntPtr builder, IntPtr sol);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetUnitSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetUnitSystem(IntPtr builder, DurSpecialistDataSources.UnitSystem unitSystem);
        /// <summary>
        /// The int and double arrays are blittable and are handed over as pointers to the managed
        /// data for the duration of the call. numModes is the only length sent; no separate length
        /// goes with scaleFactor.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetStaticLoad", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetStaticLoad(IntPtr builder, int numModes, int[] modeIndex, double[] scaleFactor);
        /// <summary>
        /// The path is a locale-encoded buffer, in contrast with SetFile, which sends its name as
        /// text.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByFile(IntPtr builder, IntPtr mpfFilePath);
        /// <summary>
        /// The mode set crosses as a Tag, so the wrapper can pass its Tag directly or 0 for null
        /// without calling Lookup.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByModeSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByModeSet(IntPtr builder, NXOpen.Tag modeSet);
        /// <summary>
        /// The out int carries the number of boundary-condition types the native side reports as
        /// changed.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AdjustMpfVibrationInputDefinitionBCTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AdjustMpfVibrationInputDefinitionBCTypes(IntPtr builder, out int bcTypesChanged);
        /// <summary>
        /// DataSourceType is read and written as a FileFormat value, the same enum SetFile takes as
        /// its second argument.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_DataSourceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_DataSourceType(IntPtr builder, out DurSpecialistDataSources.FileFormat type);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_DataSourceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_DataSourceType(IntPtr builder, DurSpecialistDataSources.FileFormat type);
        /// <summary>
        /// Description is read back as a text pointer, while set_Description takes a text buffer
        /// the wrapper frees after the call.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Description(IntPtr builder, IntPtr description);
        /// <summary>
        /// FilePath uses locale-encoded strings in both directions, unlike Name and Description,
        /// which use text buffers.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_FilePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_FilePath(IntPtr builder, out IntPtr filePath);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_FilePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_FilePath(IntPtr builder, IntPtr filePath);
        /// <summary>
        /// ModeType, Source and StaticLoadSource cross this boundary as their integer values, so
        /// the explicit numbers on those enums (Free = 0, Fixed = 1, ReadMpf = 2, File = 0 and so
        /// on) must stay as they are. A native value with no matching member still comes back, as
        /// an unnamed enum value, because nothing here checks it against the defined members.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Mode(IntPtr builder, out DurSpecialistVibrationDataSourceBuilder.ModeType mode);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Mode(IntPtr builder, DurSpecialistVibrationDataSourceBuilder.ModeType mode);
        /// <summary>
        /// ModeSelection reuses the UpdateCriterionType enum declared on DurSpecialistEvent rather
        /// than an enum of this class.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ModeSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ModeSelection(IntPtr builder, out DurSpecialistEvent.UpdateCriterionType type);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ModeSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ModeSelection(IntPtr builder, DurSpecialistEvent.UpdateCriterionType type);
        /// <summary>
        /// The mode set is read as a Tag and written as a Tag, with no handle lookup on the
        /// argument.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ModeSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ModeSet(IntPtr builder, out NXOpen.Tag theModeSet);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ModeSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ModeSet(IntPtr builder, NXOpen.Tag theModeSet);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_MpfSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_MpfSource(IntPtr builder, out DurSpecialistVibrationDataSourceBuilder.Source source);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_MpfSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_MpfSource(IntPtr builder, DurSpecialistVibrationDataSourceBuilder.Source source);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// The count here is read and written on its own; it does not pass through SetStaticLoad
        /// and is not derived from its arrays in this code.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_NumStaticLoadScales", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_NumStaticLoadScales(IntPtr builder, out int numModes);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_NumStaticLoadScales", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_NumStaticLoadScales(IntPtr builder, int numModes);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ReadMpf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ReadMpf(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool flag);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ReadMpf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ReadMpf(IntPtr builder, bool flag);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_StaticLoadSourceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_StaticLoadSourceType(IntPtr builder, out DurSpecialistVibrationDataSourceBuilder.StaticLoadSource source);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_StaticLoadSourceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_StaticLoadSourceType(IntPtr builder, DurSpecialistVibrationDataSourceBuilder.StaticLoadSource source);
        /// <summary>
        /// The step is exchanged as the Tag of an Expression object in both directions.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Step(IntPtr builder, out NXOpen.Tag stepTag);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Step(IntPtr builder, NXOpen.Tag stepTag);

        /// <summary>
        /// Adds no fields; all builder state lives in the native object reached through the
        /// inherited Tag.
        /// </summary>
        protected internal DurSpecialistVibrationDataSourceBuilder()
        { }
        /// <summary>
        /// Only forwards to the base class, since this class holds no managed state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds a <see cref="NXOpen.CAE.DurSpecialistVibrationInputDefinition"></see> 
        /// </summary>
        /// <param name="vid">Argument Description. No default value</param>
        public void AddVibrationInputDefinition(NXOpen.CAE.DurSpecialistVibrationInputDefinition vid)
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            // Runs before every native call, so each wrapper sets the context itself instead of
            // relying on an earlier call.
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null vid is sent as IntPtr.Zero; otherwise the definition's tag is resolved to a
            // handle with Lookup, the same way this builder's own tag is resolved for the first
            // argument.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddVibrationInputDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), (vid == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(vid.Tag));

            // Any non-zero status becomes an exception built by NXException.Create from that code,
            // so the method returns normally only when the native call reported success.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Adds a <see cref="NXOpen.CAE.DurSpecialistCorrelationInputDefinition"></see> 
        /// </summary>
        /// <param name="cid">Argument Description. No default value</param>
        public void AddCorrelationInputDefinition(NXOpen.CAE.DurSpecialistCorrelationInputDefinition cid)
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same null handling as AddVibrationInputDefinition: a null cid becomes IntPtr.Zero, a
            // non-null one is resolved from its tag.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddCorrelationInputDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), (cid == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(cid.Tag));

            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Gets number of subcases in MPF
        /// </summary>
        /// <returns>Number of subcases</returns>
        public int GetNumberMPFSubcases()
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numSubcases;
            // numSubcases is returned only after the status check, so on failure the caller gets
            // the exception and never an unset count. The result is the natural upper bound for
            // loops over the GetNth methods below.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNumberMPFSubcases(NXOpen.Utilities.JAM.Lookup(this.Tag), out numSubcases);

            if (error != 0) throw NXException.Create(error);
            return numSubcases;
        }
        /// <summary>
        /// Get the subcase index for the nth subcase in MPF
        /// </summary>
        /// <param name="nth">Subcase to query. No default value</param>
        /// <returns>Subcase index</returns>
        public int GetNthMPFSubcaseIndex(int nth)
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            int subcaseIndex;
            // No range check on nth is done here; any value, negative or past the count, reaches
            // the native call unchanged, and a non-zero status it returns becomes an exception.
            // The index returned is whatever the native side stores for that subcase and is not
            // computed from nth in this code.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNthMPFSubcaseIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), nth, out subcaseIndex);

            if (error != 0) throw NXException.Create(error);
            return subcaseIndex;
        }
        /// <summary>
        /// Gets the subcase for nth MPF subcase
        /// </summary>
        /// <param name="nth">Subcase to query. No default value</param>
        /// <returns>Subcase</returns>
        public NXOpen.CAE.DurSpecialistMpfSubcaseLink GetNthMPFSubcase(int nth)
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag subcase;
            // The subcase comes back as a Tag rather than a handle, so it has to be mapped to a
            // managed object before it can be returned.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNthMPFSubcase(NXOpen.Utilities.JAM.Lookup(this.Tag), nth, out subcase);

            if (error != 0) throw NXException.Create(error);
            // The object found for the tag is cast to DurSpecialistMpfSubcaseLink; if it is of
            // another type the cast throws InvalidCastException, and a null result stays null
            // through the cast.
            return (NXOpen.CAE.DurSpecialistMpfSubcaseLink)NXOpen.Utilities.NXObjectManager.Get(subcase);
        }
        /// <summary>
        /// Gets the name of the nth MPF subcase
        /// </summary>
        /// <param name="nth">Subcase to query. No default value</param>
        /// <returns>Subcase name</returns>
        public string GetNthMPFSubcaseName(int nth)
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr subcaseName;
            // nth is passed through unchecked, as in GetNthMPFSubcaseIndex.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetNthMPFSubcaseName(NXOpen.Utilities.JAM.Lookup(this.Tag), nth, out subcaseName);

            if (error != 0) throw NXException.Create(error);
            // Subcase names are converted with the locale routine, whereas the builder's own Name
            // and Description use the text routine.
            return NXOpen.Utilities.JAM.ToStringFromLocale(subcaseName);
        }
        /// <summary>
        /// Gets the file name for vibration input definition
        /// </summary>
        /// <returns>File name</returns>
        public string GetFileName()
        {
            #pragma warning disable 612, 618
            // Uses the parameterless StartCall, like the property getters, even though it is a
            // method.
            NXOpen.Utilities.JAM.StartCall();
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr fileName;
            // The file name is read from the native builder each time; it is not a field of this
            // class.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_GetFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out fileName);

            if (error != 0) throw NXException.Create(error);
            // Converted with ToStringFromText, the counterpart of the ToText conversion that
            // SetFile uses for the same kind of value.
            return NXOpen.Utilities.JAM.ToStringFromText(fileName);
        }
        /// <summary>
        /// Sets file name and file type
        /// </summary>
        /// <param name="fileName">File name. No default value</param>
        /// <param name="type">File type. No default value</param>
        public void SetFile(string fileName, DurSpecialistDataSources.FileFormat type)
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            // ToText builds a native text buffer from fileName; the buffer must be released with
            // TextFree, not with the locale routines.
            IntPtr fileName_native = NXOpen.Utilities.JAM.ToText(fileName);
    
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetFile(NXOpen.Utilities.JAM.Lookup(this.Tag), fileName_native, type);

            // The buffer is freed right after the native call and before the status check, so it
            // is released on both success and failure and no exception can skip the free.
            NXOpen.Utilities.JAM.TextFree(fileName_native);

            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the solution
        /// </summary>
        /// <param name="sol">Solution to use. No default value</param>
        public void SetSolution(NXOpen.CAE.DramerelSolution sol)
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null sol becomes IntPtr.Zero; otherwise the solution's tag is resolved to a handle
            // because this export takes a handle.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetSolution(NXOpen.Utilities.JAM.Lookup(this.Tag), (sol == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sol.Tag));

            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the unit system
        /// </summary>
        /// <param name="unitSystem">Unit system. No default value</param>
        public void SetUnitSystem(NXOpen.CAE.DurSpecialistDataSources.UnitSystem unitSystem)
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The unit system value is sent as its integer value with no managed-side check.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetUnitSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), unitSystem);

            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the static load
        /// </summary>
        /// <param name="modeIndex">Mode indices. No default value</param>
        /// <param name="scaleFactor">Scale factors. No default value</param>
        public void SetStaticLoad(int[] modeIndex, double[] scaleFactor)
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The count comes only from modeIndex.Length, so a null modeIndex throws
            // NullReferenceException before any native call. For modeIndex {1, 3} and scaleFactor
            // {0.5, 2.0}, numModes is 2 and both arrays go to the native side as given; the length
            // of scaleFactor is not sent.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_SetStaticLoad(NXOpen.Utilities.JAM.Lookup(this.Tag), modeIndex.Length, modeIndex, scaleFactor);

            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Update MPF subcases based on input file
        /// </summary>
        /// <param name="mpfFilePath">MPF file. No default value</param>
        public void UpdateMpfVibrationInputDefinitionByFile(string mpfFilePath)
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Unlike SetFile, the path is converted to a locale-encoded buffer, which needs
            // FreeLocaleString rather than TextFree.
            IntPtr mpfFilePath_native = NXOpen.Utilities.JAM.ToLocaleString(mpfFilePath);
    
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByFile(NXOpen.Utilities.JAM.Lookup(this.Tag), mpfFilePath_native);

            // Freed before the status check, so the locale buffer is released even when the update
            // fails and the method throws.
            NXOpen.Utilities.JAM.FreeLocaleString(mpfFilePath_native);

            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Update MPF subcases based on mode set
        /// </summary>
        /// <param name="modeSet">Mode set. No default value</param>
        public void UpdateMpfVibrationInputDefinitionByModeSet(NXOpen.CAE.ModeSet modeSet)
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            // This export takes a Tag, so a null modeSet is sent as tag 0 and a non-null one
            // passes its Tag directly, with no Lookup.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByModeSet(NXOpen.Utilities.JAM.Lookup(this.Tag), (modeSet == null) ? 0 : modeSet.Tag);

            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Adjusts MPF boundary conditions
        /// </summary>
        /// <returns>The number of boundary conditions changed</returns>
        public int AdjustMpfVibrationInputDefinitionBCTypes()
        {
            #pragma warning disable 612, 618
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            #pragma warning restore 612, 618
            NXOpen.Utilities.JAM.SetLicenseContext();

            int bcTypesChanged;
            // The out count is returned only after a zero status; a result of 0 is a normal
            // return, not an error.
            int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AdjustMpfVibrationInputDefinitionBCTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), out bcTypesChanged);

            if (error != 0) throw NXException.Create(error);
            // The change count is the only output; the adjusted types themselves stay inside the
            // native builder.
            return bcTypesChanged;
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.CAE.DurSpecialistDataSources.FileFormat"></see>
        /// </summary>
        /// <returns> type </returns>
        public NXOpen.CAE.DurSpecialistDataSources.FileFormat DataSourceType
        {
            // Getter and setter each make their own native round trip; the value is never stored
            // in this object.
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.DurSpecialistDataSources.FileFormat type;
                // The FileFormat read back is returned as is, including any integer value the enum
                // does not name.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_DataSourceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);

                if (error != 0) throw NXException.Create(error);
                return type;
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.DurSpecialistDataSources.FileFormat type = value;
                // The setter copies value into a local of the same type before the call; no check
                // is made on the value.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_DataSourceType(NXOpen.Utilities.JAM.Lookup(this.Tag), type);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the description for the data source
        /// </summary>
        /// <returns> description </returns>
        public string Description
        {
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr description;
                // The description pointer is read through an out parameter and converted only
                // after a zero status.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);

                if (error != 0) throw NXException.Create(error);
                // Uses the text conversion, matching the ToText buffer the setter sends.
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is turned into a native text buffer that lives only until TextFree
                // below.
                IntPtr description_native = NXOpen.Utilities.JAM.ToText(value);
        
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), description_native);

                // Released before the status check so the buffer is freed on the error path too.
                NXOpen.Utilities.JAM.TextFree(description_native);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the file path
        /// </summary>
        /// <returns> path </returns>
        public string FilePath
        {
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr filePath;
                // FilePath is read as a raw pointer through an out parameter and converted only
                // after a zero status.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_FilePath(NXOpen.Utilities.JAM.Lookup(this.Tag), out filePath);

                if (error != 0) throw NXException.Create(error);
                // Uses the locale conversion, matching the locale buffer the setter builds, unlike
                // Name and Description.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filePath);
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                // ToLocaleString pairs with FreeLocaleString; mixing it with TextFree would not
                // match how the buffer was made.
                IntPtr filePath_native = NXOpen.Utilities.JAM.ToLocaleString(value);
        
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_FilePath(NXOpen.Utilities.JAM.Lookup(this.Tag), filePath_native);

                // Released before the status check, so a failing set still frees the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(filePath_native);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.ModeType"></see>
        /// </summary>
        /// <returns> mode </returns>
        public NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.ModeType Mode
        {
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.ModeType mode;
                // Returns the current ModeType; ReadMpf = 2 is the member named by the obsolete
                // ReadMpf property's message as its replacement.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out mode);

                if (error != 0) throw NXException.Create(error);
                return mode;
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.ModeType mode = value;
                // The new mode goes to the native side as its integer value, with no check here
                // that it is a defined member.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Mode(NXOpen.Utilities.JAM.Lookup(this.Tag), mode);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType"></see> 
        /// </summary>
        /// <returns> type </returns>
        public NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType ModeSelection
        {
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type;
                // Reads the UpdateCriterionType stored on the native builder; nothing is cached
                // between calls.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ModeSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);

                if (error != 0) throw NXException.Create(error);
                return type;
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type = value;
                // Sent as the integer value of the DurSpecialistEvent enum.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ModeSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), type);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.CAE.ModeSet"></see> 
        /// </summary>
        /// <returns> modeSet </returns>
        public NXOpen.CAE.ModeSet ModeSet
        {
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag theModeSet;
                // The mode set is read as a Tag and only then mapped to a managed object.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ModeSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out theModeSet);

                if (error != 0) throw NXException.Create(error);
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // ModeSet.
                return (NXOpen.CAE.ModeSet)NXOpen.Utilities.NXObjectManager.Get(theModeSet);
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.ModeSet theModeSet = value;
                // A null value is sent as tag 0; otherwise the ModeSet's Tag goes through
                // directly, without Lookup.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ModeSet(NXOpen.Utilities.JAM.Lookup(this.Tag), (theModeSet == null) ? 0 : theModeSet.Tag);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.Source"></see> 
        /// </summary>
        /// <returns> source </returns>
        public NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.Source MpfSource
        {
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.Source source;
                // Returns the Source value, File = 0 or ModeSet = 1, that the native builder
                // currently holds.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_MpfSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out source);

                if (error != 0) throw NXException.Create(error);
                return source;
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.Source source = value;
                // The chosen source is sent as its integer value; switching it here does not call
                // either Update method.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_MpfSource(NXOpen.Utilities.JAM.Lookup(this.Tag), source);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the name for the data source
        /// </summary>
        /// <returns> name </returns>
        public string Name
        {
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr name;
                // The name pointer is read through an out parameter and converted only after a
                // zero status.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);

                if (error != 0) throw NXException.Create(error);
                // Text conversion, matching the ToText buffer used by the setter.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Builds the native text buffer for the new name; it must outlive the native call
                // and is freed right after it.
                IntPtr name_native = NXOpen.Utilities.JAM.ToText(value);
        
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), name_native);

                // Freed before the status check, so the text buffer is released whether or not the
                // set succeeds.
                NXOpen.Utilities.JAM.TextFree(name_native);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the number of modes for static load scales
        /// </summary>
        /// <returns> numModes </returns>
        public int NumStaticLoadScales
        {
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                int numModes;
                // Reads the stored count each time; it is a separate native value, not derived
                // from the arrays last passed to SetStaticLoad.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_NumStaticLoadScales(NXOpen.Utilities.JAM.Lookup(this.Tag), out numModes);

                if (error != 0) throw NXException.Create(error);
                return numModes;
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                int numModes = value;
                // The count is sent as given; this wrapper neither resizes nor checks any
                // static-load arrays when it changes.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_NumStaticLoadScales(NXOpen.Utilities.JAM.Lookup(this.Tag), numModes);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <value>
        /// Gets the read flag
        /// </value>
        /// <returns> flag </returns>
        [System.Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.ModeType instead.")]
        public bool ReadMpf
        {
            // The obsolete attribute only produces a compiler warning for callers; both accessors
            // still make their native calls.
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool flag;
                // The flag is filled from a one-byte native value because of the U1 marshalling on
                // the import.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ReadMpf(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);

                if (error != 0) throw NXException.Create(error);
                return flag;
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool flag = value;
                // The flag is sent with the default bool marshalling of the import, which has no
                // MarshalAs attribute on this parameter.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ReadMpf(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <value>
        /// Gets the <see cref="NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.StaticLoadSource"></see> 
        /// </value>
        /// <returns> source </returns>
        public NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.StaticLoadSource StaticLoadSourceType
        {
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.StaticLoadSource source;
                // Returns File = 0 or Solution = 1 as stored on the native builder; undefined
                // integers are returned unchanged.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_StaticLoadSourceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out source);

                if (error != 0) throw NXException.Create(error);
                return source;
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.StaticLoadSource source = value;
                // Sent as its integer value; choosing Solution here does not itself call
                // SetSolution.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_StaticLoadSourceType(NXOpen.Utilities.JAM.Lookup(this.Tag), source);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the step for solving
        /// </summary>
        /// <returns> stepTag </returns>
        public Expression Step
        {
            get 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall();
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag stepTag;
                // The step comes back as a Tag, which must be mapped to a managed object before it
                // is returned.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Step(NXOpen.Utilities.JAM.Lookup(this.Tag), out stepTag);

                if (error != 0) throw NXException.Create(error);
                // The cast throws InvalidCastException if the tag maps to an object that is not an
                // Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(stepTag);
            }
            set 
            {
                #pragma warning disable 612, 618
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                #pragma warning restore 612, 618
                NXOpen.Utilities.JAM.SetLicenseContext();

                Expression stepTag = value;
                // A null value is sent as tag 0; otherwise the Expression's Tag is passed
                // directly, with no Lookup.
                int error = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Step(NXOpen.Utilities.JAM.Lookup(this.Tag), (stepTag == null) ? 0 : stepTag.Tag);

                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
