/*
 * Wraps a native harmonic data-source builder so scripts can drive it one member per native
 * export. Every public member follows the same path: open the call with JAM.StartCall, call
 * JAM.SetLicenseContext, resolve this builder's Tag to a native pointer with JAM.Lookup, call the
 * matching extern, and turn any nonzero status into an NXException. Strings cross the boundary as
 * IntPtr buffers. Each one is allocated just before the call and released just after it. Object
 * results come back as tags and are mapped to managed wrappers through NXObjectManager.Get. The
 * native builder answers every read and write.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The only managed state is the inherited Tag, and every member is a marshalling shim around
    /// one extern. Anything beyond marshalling happens behind those calls: validation, defaults,
    /// and any relation between the single and the multiple frequency settings. Two calls made in a
    /// row always reach the native builder twice, because no value is cached between them.
    /// </summary>
    public class DurSpecialistHarmonicDataSourceBuilder : Builder
    {
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can reach it only
        /// through a derived class. It does no work of its own.
        /// </summary>
        protected internal DurSpecialistHarmonicDataSourceBuilder() {}
        
        /// <summary>
        /// Declared with new rather than override, so it hides Builder.initialize. Only a call made
        /// through a reference of this type reaches this body. It adds no setup of its own and only
        /// forwards to the base implementation.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Every extern returns an int status, and the wrappers treat only 0 as success. EntryPoint
        /// maps the managed name to the X-prefixed symbol exported by libdurspecialist. Cdecl makes
        /// the caller clean the stack. SuppressUnmanagedCodeSecurity drops the per-call security
        /// stack walk. CharSet.Ansi has no effect here, because no parameter is a managed string;
        /// text is already converted by JAM before it reaches the extern.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_AddVibrationInputDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_AddVibrationInputDefinition(System.IntPtr builder, System.IntPtr vid);

        /// <summary>
        /// The count comes back through an out int, which the runtime marshals as a pointer to a
        /// native int that the export fills in.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNumberMPFSubcases", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNumberMPFSubcases(System.IntPtr builder,out int numSubcases);

        /// <summary>
        /// This is the shape shared by the three GetNth externs: the builder pointer, a by-value
        /// nth, and one out result. Any check on nth therefore happens behind the export.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNthMPFSubcaseIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNthMPFSubcaseIndex(System.IntPtr builder, int nth,out int subcaseIndex);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNthMPFSubcase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNthMPFSubcase(System.IntPtr builder, int nth,out NXOpen.Tag subcase);

        /// <summary>
        /// The name arrives as a raw native char pointer rather than a managed string. This leaves
        /// the wrapper free to choose the locale conversion itself.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNthMPFSubcaseName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNthMPFSubcaseName(System.IntPtr builder, int nth,out System.IntPtr subcaseName);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByFile(System.IntPtr builder, System.IntPtr mpfFilePath);

        /// <summary>
        /// This export takes the mode set as an NXOpen.Tag, whereas AddVibrationInputDefinition
        /// takes an IntPtr. So the two wrappers resolve their object arguments differently.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByModeSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByModeSet(System.IntPtr builder, NXOpen.Tag modeSet);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_AdjustMpfVibrationInputDefinitionBCTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_AdjustMpfVibrationInputDefinitionBCTypes(System.IntPtr builder,out int bcTypesChanged);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_CreateNewMultipleExpressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_CreateNewMultipleExpressions(System.IntPtr builder);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateNthFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateNthFrequency(System.IntPtr builder, int nth);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateFrequencyFromSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateFrequencyFromSelection(System.IntPtr builder, int nth);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_AddFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_AddFrequency(System.IntPtr builder);

        /// <summary>
        /// The indexes array is marshalled as a pointer to its first int. The native side relies on
        /// numIndexes to know how many elements it may read from that pointer.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_RemoveFrequencies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_RemoveFrequencies(System.IntPtr builder, int numIndexes, int []indexes);

        /// <summary>
        /// Description and Name share the IntPtr shape used by FilePath. The wrappers pair them
        /// with the JAM text helpers, while FilePath uses the locale helpers.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Description(System.IntPtr builder,out System.IntPtr description);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Description(System.IntPtr builder, System.IntPtr description);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Duration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Duration(System.IntPtr builder,out NXOpen.Tag durationTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Duration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Duration(System.IntPtr builder, NXOpen.Tag durationTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_DurationMultiple", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_DurationMultiple(System.IntPtr builder,out NXOpen.Tag durationTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_DurationMultiple", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_DurationMultiple(System.IntPtr builder, NXOpen.Tag durationTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_EndFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_EndFrequency(System.IntPtr builder,out NXOpen.Tag endFrequencyTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_EndFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_EndFrequency(System.IntPtr builder, NXOpen.Tag endFrequencyTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_EndFrequencyMultiple", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_EndFrequencyMultiple(System.IntPtr builder,out NXOpen.Tag endFrequencyTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_EndFrequencyMultiple", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_EndFrequencyMultiple(System.IntPtr builder, NXOpen.Tag endFrequencyTag);

        /// <summary>
        /// Enum parameters marshal as their underlying int. The declared member order of LoadType
        /// therefore fixes the numbers exchanged with this export and its setter.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FFLoadType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FFLoadType(System.IntPtr builder,out DurSpecialistHarmonicDataSourceBuilder.LoadType loadType);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FFLoadType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FFLoadType(System.IntPtr builder, DurSpecialistHarmonicDataSourceBuilder.LoadType loadType);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FFSineSweepType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FFSineSweepType(System.IntPtr builder,out DurSpecialistHarmonicDataSourceBuilder.SineSweepType type);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FFSineSweepType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FFSineSweepType(System.IntPtr builder, DurSpecialistHarmonicDataSourceBuilder.SineSweepType type);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FilePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FilePath(System.IntPtr builder,out System.IntPtr filePath);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FilePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FilePath(System.IntPtr builder, System.IntPtr filePath);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Frequency(System.IntPtr builder,out NXOpen.Tag frequencyTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Frequency(System.IntPtr builder, NXOpen.Tag frequencyTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FrequencyMultiple", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FrequencyMultiple(System.IntPtr builder,out NXOpen.Tag frequencyTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FrequencyMultiple", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FrequencyMultiple(System.IntPtr builder, NXOpen.Tag frequencyTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FrequencyOpt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FrequencyOpt(System.IntPtr builder,out DurSpecialistHarmonicDataSourceBuilder.FrequencyOption option);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FrequencyOpt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FrequencyOpt(System.IntPtr builder, DurSpecialistHarmonicDataSourceBuilder.FrequencyOption option);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_ModeSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_ModeSet(System.IntPtr builder,out NXOpen.Tag theModeSet);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_ModeSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_ModeSet(System.IntPtr builder, NXOpen.Tag theModeSet);

        /// <summary>
        /// The mode type enum is declared on DurSpecialistVibrationDataSourceBuilder and reused
        /// here, so both builders exchange the same integer values for it.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_ModeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_ModeType(System.IntPtr builder,out DurSpecialistVibrationDataSourceBuilder.ModeType mode);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_ModeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_ModeType(System.IntPtr builder, DurSpecialistVibrationDataSourceBuilder.ModeType mode);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_MpfSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_MpfSource(System.IntPtr builder,out DurSpecialistHarmonicDataSourceBuilder.Source source);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_MpfSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_MpfSource(System.IntPtr builder, DurSpecialistHarmonicDataSourceBuilder.Source source);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Name(System.IntPtr builder,out System.IntPtr name);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_StartFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_StartFrequency(System.IntPtr builder,out NXOpen.Tag startFrequencyTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_StartFrequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_StartFrequency(System.IntPtr builder, NXOpen.Tag startFrequencyTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_StartFrequencyMultiple", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_StartFrequencyMultiple(System.IntPtr builder,out NXOpen.Tag startFrequencyTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_StartFrequencyMultiple", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_StartFrequencyMultiple(System.IntPtr builder, NXOpen.Tag startFrequencyTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Step(System.IntPtr builder,out NXOpen.Tag stepTag);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Step(System.IntPtr builder, NXOpen.Tag stepTag);
        
        /// <summary>
        /// Hands an input definition object to the native builder. The managed side keeps no list
        /// of added definitions.
        /// </summary>
        public void AddVibrationInputDefinition(DurSpecialistVibrationInputDefinition vid)
        {
            
            // Methods and property setters pass the sc_dur_specialist string to StartCall. Every
            // property getter calls the overload without an argument. A new member should follow
            // the same split.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // vid is resolved with JAM.Lookup to a native pointer, which matches the extern's
            // IntPtr parameter. A null vid is not rejected here: IntPtr.Zero is sent, and the
            // native status alone decides the outcome.
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_AddVibrationInputDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), (vid == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(vid.Tag));
            // NXException.Create turns any nonzero status into an exception. So this method either
            // completes or throws, with no partial-success result.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the subcase count held by the native builder at the moment of the call. Nothing
        /// is cached, so a loop over the GetNth methods should read it once and use it as the bound
        /// for nth.
        /// </summary>
        public int GetNumberMPFSubcases()
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int numSubcases;
            // The out value is returned only when the status is 0. On failure it is discarded and
            // the exception carries the code instead.
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNumberMPFSubcases(NXOpen.Utilities.JAM.Lookup(this.Tag), out numSubcases);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numSubcases;
        }
        
        /// <summary>
        /// nth is forwarded unchanged, with no managed range check. A value beyond the count from
        /// GetNumberMPFSubcases is reported only through the native status and the exception built
        /// from it.
        /// </summary>
        public int GetNthMPFSubcaseIndex(int nth)
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int subcaseIndex;
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNthMPFSubcaseIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), nth, out subcaseIndex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return subcaseIndex;
        }
        
        /// <summary>
        /// Returns the nth subcase as the managed DurSpecialistMpfSubcaseLink wrapper for the tag
        /// the native call hands back. It takes the same nth as GetNthMPFSubcaseIndex and
        /// GetNthMPFSubcaseName.
        /// </summary>
        public DurSpecialistMpfSubcaseLink GetNthMPFSubcase(int nth)
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Tag subcase;
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNthMPFSubcase(NXOpen.Utilities.JAM.Lookup(this.Tag), nth, out subcase);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // This is a hard cast, so a tag that maps to some other object type raises
            // InvalidCastException instead of returning null.
            return ((DurSpecialistMpfSubcaseLink)(NXOpen.Utilities.NXObjectManager.Get(subcase)));
        }
        
        /// <summary>
        /// Returns the name for the same nth position that the other two GetNth methods use.
        /// Calling all three with one nth gives matching pieces of information about one subcase.
        /// </summary>
        public string GetNthMPFSubcaseName(int nth)
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr subcaseName;
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_GetNthMPFSubcaseName(NXOpen.Utilities.JAM.Lookup(this.Tag), nth, out subcaseName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converted with ToStringFromLocale, the helper FilePath also uses. Name and
            // Description use ToStringFromText instead, so the two kinds of strings are not
            // interchangeable in this wrapper.
            return NXOpen.Utilities.JAM.ToStringFromLocale(subcaseName);
        }
        
        /// <summary>
        /// Passes a file path to the native builder as a locale-encoded string. Reading, parsing
        /// and any error for a missing or bad file are handled behind the export and come back as a
        /// nonzero status.
        /// </summary>
        public void UpdateMpfVibrationInputDefinitionByFile(string mpfFilePath)
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The path is copied into a native locale buffer that this method owns until
            // FreeLocaleString releases it below.
            System.IntPtr mpfFilePath_local = NXOpen.Utilities.JAM.ToLocaleString(mpfFilePath);
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByFile(NXOpen.Utilities.JAM.Lookup(this.Tag), mpfFilePath_local);
            // The buffer is freed before the status is checked, so it is released on both the
            // success path and the failure path. Placing the free after the throw would leave it
            // allocated whenever the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(mpfFilePath_local);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Counterpart of UpdateMpfVibrationInputDefinitionByFile that takes a mode set object
        /// instead of a path. The two reach different exports.
        /// </summary>
        public void UpdateMpfVibrationInputDefinitionByModeSet(ModeSet modeSet)
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The mode set's Tag is passed directly, because this extern expects a Tag rather than
            // a pointer. A null modeSet becomes Tag.Null instead of throwing.
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateMpfVibrationInputDefinitionByModeSet(NXOpen.Utilities.JAM.Lookup(this.Tag), (modeSet == null) ? NXOpen.Tag.Null : modeSet.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the integer the native call writes into bcTypesChanged. The wrapper applies no
        /// interpretation to it, so any meaning beyond its value is defined by the native side.
        /// </summary>
        public int AdjustMpfVibrationInputDefinitionBCTypes()
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int bcTypesChanged;
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_AdjustMpfVibrationInputDefinitionBCTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), out bcTypesChanged);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return bcTypesChanged;
        }
        
        /// <summary>
        /// Passes only the builder pointer. Whatever the native call creates must come from state
        /// the native builder already holds, or from its own defaults, since no script value
        /// travels with the call.
        /// </summary>
        public void CreateNewMultipleExpressions()
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_CreateNewMultipleExpressions(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// nth is forwarded as is. This wrapper and UpdateFrequencyFromSelection have identical
        /// signatures and bodies, and differ only in the export they reach.
        /// </summary>
        public void UpdateNthFrequency(int nth)
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateNthFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), nth);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Same shape as UpdateNthFrequency: the builder pointer and one by-value nth. An invalid
        /// nth surfaces only as an NXException from the native status.
        /// </summary>
        public void UpdateFrequencyFromSelection(int nth)
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_UpdateFrequencyFromSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), nth);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Carries no frequency value among its arguments. Anything the native call adds must come
        /// from state the builder already holds, for example values set earlier through the
        /// frequency expression properties.
        /// </summary>
        public void AddFrequency()
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_AddFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// indexes must not be null. indexes.Length is read while the arguments are built, so a
        /// null array throws NullReferenceException before the native call and nothing is removed.
        /// </summary>
        public void RemoveFrequencies(int [] indexes)
        {
            
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The count always comes from indexes.Length, so it cannot disagree with the array.
            // For indexes {1, 3}, the native call receives numIndexes 2 and a pointer to those two
            // ints. An empty array sends a count of 0.
            int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_RemoveFrequencies(NXOpen.Utilities.JAM.Lookup(this.Tag), indexes.Length, indexes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Members take the default values 0 and 1 in declaration order. Those integers are what
        /// get_FrequencyOpt and set_FrequencyOpt exchange, so reordering or inserting members would
        /// change the meaning of values already held natively.
        /// </summary>
        public enum FrequencyOption
        {
            Single,
            Multiple,
        }
        
        /// <summary>
        /// SineSweep is 0 and SineDwell is 1, passed unchanged through FFLoadType. The same
        /// ordering rule applies.
        /// </summary>
        public enum LoadType
        {
            SineSweep,
            SineDwell,
        }
        
        /// <summary>
        /// Linear is 0 and Logarithmic is 1. These are the integers written by set_FFSineSweepType
        /// and read back by its getter.
        /// </summary>
        public enum SineSweepType
        {
            Linear,
            Logarithmic,
        }
        
        /// <summary>
        /// File is 0 and ModeSet is 1, exchanged through MpfSource. A new member would need to
        /// match the number the native side expects.
        /// </summary>
        public enum Source
        {
            File,
            ModeSet,
        }
        
        /// <summary>
        /// Returns the description of the Harmonic Data Source.
        /// </summary>
        public string Description
        {
            // Reads the description pointer and converts it with ToStringFromText. A failing
            // status throws before any conversion is attempted.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr description;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
            // value goes through ToText into a native buffer. TextFree releases that buffer right
            // after the call and before the status check, so the buffer never outlives a failed
            // write.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr value_local = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local);
                NXOpen.Utilities.JAM.TextFree(value_local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the duration of the full spectrum of the Harmonic Data source.
        /// </summary>
        public NXOpen.Expression Duration
        {
            // The native side returns an expression tag, and this getter hands back the managed
            // Expression bound to it rather than a number. A script reads or edits the duration
            // through that expression object.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag durationTag;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Duration(NXOpen.Utilities.JAM.Lookup(this.Tag), out durationTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(durationTag)));
            }
            // A null value is sent as Tag.Null instead of being rejected in managed code. A
            // non-null expression is passed by its Tag, with no check that it belongs to this
            // builder.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Expression value_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Duration(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_local == null) ? NXOpen.Tag.Null : value_local.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the duration of the of the selected spectrum of the Harmonic Data source.
        /// </summary>
        public NXOpen.Expression DurationMultiple
        {
            // Reaches get_DurationMultiple, an export separate from get_Duration, so this
            // expression and Duration are read independently of each other.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag durationTag;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_DurationMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), out durationTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(durationTag)));
            }
            // Writes only through set_DurationMultiple. The wrapper writes nothing else, so
            // Duration is not changed by this setter.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Expression value_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_DurationMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_local == null) ? NXOpen.Tag.Null : value_local.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the end frequency of the data source.
        /// </summary>
        public NXOpen.Expression EndFrequency
        {
            // Uses the same tag-to-Expression path as Duration. If the tag maps to an object that
            // is not an Expression, the cast throws InvalidCastException.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag endFrequencyTag;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_EndFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), out endFrequencyTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(endFrequencyTag)));
            }
            // Null becomes Tag.Null. EndFrequencyMultiple is a separate export and is not written
            // here.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Expression value_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_EndFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_local == null) ? NXOpen.Tag.Null : value_local.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the end frequency of the selected spectrum in the data source.
        /// </summary>
        public NXOpen.Expression EndFrequencyMultiple
        {
            // Reads the end frequency expression for the multiple-frequency settings through its
            // own export. It is independent of EndFrequency on the managed side.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag endFrequencyTag;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_EndFrequencyMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), out endFrequencyTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(endFrequencyTag)));
            }
            // Passes the expression's Tag, or Tag.Null for null, to set_EndFrequencyMultiple. No
            // comparison against StartFrequencyMultiple is made in managed code.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Expression value_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_EndFrequencyMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_local == null) ? NXOpen.Tag.Null : value_local.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the type of load option active in the dialog.
        /// </summary>
        /// <remarks>
        /// <para>The load type options are:</para>
        /// <list type="bullet">
        /// <item>Sine Sweep</item>
        /// <item>Sine Dwell</item>
        /// </list>
        /// <para>
        /// Sine Dwell is Single tone excitation
        /// </para>
        /// </remarks>
        public DurSpecialistHarmonicDataSourceBuilder.LoadType FFLoadType
        {
            // The native side writes the enum straight into the out parameter. An integer other
            // than 0 or 1 would therefore come back as an unnamed LoadType value rather than an
            // error.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DurSpecialistHarmonicDataSourceBuilder.LoadType loadType;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FFLoadType(NXOpen.Utilities.JAM.Lookup(this.Tag), out loadType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return loadType;
            }
            // C# lets any int be cast to LoadType, and this setter passes such a value on
            // unchecked. Only the native status decides whether it is accepted.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DurSpecialistHarmonicDataSourceBuilder.LoadType loadType_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FFLoadType(NXOpen.Utilities.JAM.Lookup(this.Tag), loadType_local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the type of Sine Sweep Type option active in the dialog.
        /// </summary>
        /// <remarks>
        /// <para>The sine sweep type options are:</para>
        /// <list type="bullet">
        /// <item>Linear</item>
        /// <item>Logarithmic</item>
        /// </list>
        /// <para>
        /// This type is used to calculate frequency step between individual excitations
        /// </para>
        /// </remarks>
        public DurSpecialistHarmonicDataSourceBuilder.SineSweepType FFSineSweepType
        {
            // Returns the sweep type the native builder holds. The value can be read whatever
            // FFLoadType is currently set to, since no managed check links the two.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DurSpecialistHarmonicDataSourceBuilder.SineSweepType type;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FFSineSweepType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            // Writes the sweep type with no managed dependence on FFLoadType. Setting it while the
            // load type is SineDwell still reaches the export.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DurSpecialistHarmonicDataSourceBuilder.SineSweepType type_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FFSineSweepType(NXOpen.Utilities.JAM.Lookup(this.Tag), type_local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns/sets the modal file path of the Harmonic Response Data source.
        /// </summary>
        public string FilePath
        {
            // Converted with ToStringFromLocale, matching the setter, so a path read back goes
            // through the same encoding it was written with.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr filePath;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FilePath(NXOpen.Utilities.JAM.Lookup(this.Tag), out filePath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filePath);
            }
            // The path is written into a locale buffer. FreeLocaleString releases that buffer
            // before the status is checked, on both outcomes.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr filePath_local = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FilePath(NXOpen.Utilities.JAM.Lookup(this.Tag), filePath_local);
                NXOpen.Utilities.JAM.FreeLocaleString(filePath_local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the frequency of the of the selected spectrum of the Harmonic Data source
        /// </summary>
        /// <remarks>This can be used for changing any one or adding a new spectrum</remarks>
        public NXOpen.Expression Frequency
        {
            // Reads the single-frequency expression through get_Frequency. FrequencyMultiple is a
            // different export, so the two are fetched separately.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag frequencyTag;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Frequency(NXOpen.Utilities.JAM.Lookup(this.Tag), out frequencyTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(frequencyTag)));
            }
            // Null is sent as Tag.Null, otherwise the expression's Tag. This writes only the
            // single-frequency expression.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Expression value_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Frequency(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_local == null) ? NXOpen.Tag.Null : value_local.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the frequency of the of the selected spectrum of the Harmonic Data source
        /// </summary>
        public NXOpen.Expression FrequencyMultiple
        {
            // Reads the frequency expression used with the multiple-frequency settings from its
            // own export, independent of Frequency.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag frequencyTag;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FrequencyMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), out frequencyTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(frequencyTag)));
            }
            // Passes the expression's Tag, or Tag.Null, to set_FrequencyMultiple. Adding or
            // updating entries is done separately through AddFrequency and UpdateNthFrequency.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Expression value_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FrequencyMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_local == null) ? NXOpen.Tag.Null : value_local.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the type of frequency option active in the dialog.
        /// </summary>
        /// <remarks>
        /// <para>The frequency type options are:</para>
        /// <list type="bullet">
        /// <item>Single</item>
        /// <item>Multiple</item>
        /// </list>
        /// </remarks>
        public DurSpecialistHarmonicDataSourceBuilder.FrequencyOption FrequencyOpt
        {
            // Returns Single (0) or Multiple (1) as written by the native side. Out-of-range
            // integers are not filtered.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DurSpecialistHarmonicDataSourceBuilder.FrequencyOption option;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_FrequencyOpt(NXOpen.Utilities.JAM.Lookup(this.Tag), out option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            // Only the option value is written. The single and multiple expression properties keep
            // whatever they already hold in this wrapper, because none of them is touched by this
            // call.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DurSpecialistHarmonicDataSourceBuilder.FrequencyOption option_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_FrequencyOpt(NXOpen.Utilities.JAM.Lookup(this.Tag), option_local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns/sets the modeset that currently active in Harmonic Excitation Data Source.
        /// </summary>
        public ModeSet ModeSet
        {
            // Maps the returned tag to a managed ModeSet with a hard cast. A tag for another
            // object type throws InvalidCastException.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag theModeSet;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_ModeSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out theModeSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((ModeSet)(NXOpen.Utilities.NXObjectManager.Get(theModeSet)));
            }
            // Reaches set_ModeSet only. It does not call the
            // UpdateMpfVibrationInputDefinitionByModeSet export, which is a separate native entry
            // taking the same kind of tag.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ModeSet theModeSet_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_ModeSet(NXOpen.Utilities.JAM.Lookup(this.Tag), (theModeSet_local == null) ? NXOpen.Tag.Null : theModeSet_local.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the mode type currently active in the dialog
        /// </summary>
        /// <remarks>
        /// <para>The mode types are:</para>
        /// <list type="bullet">
        /// <item>Real mode</item>
        /// <item>Complex mode</item>
        /// </list>
        /// </remarks>
        public DurSpecialistVibrationDataSourceBuilder.ModeType ModeType
        {
            // Returns the mode type enum shared with DurSpecialistVibrationDataSourceBuilder,
            // exactly as the native side wrote it.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DurSpecialistVibrationDataSourceBuilder.ModeType mode;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_ModeType(NXOpen.Utilities.JAM.Lookup(this.Tag), out mode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return mode;
            }
            // The value is passed as its underlying int with no managed range check. The native
            // status decides whether it is accepted.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DurSpecialistVibrationDataSourceBuilder.ModeType mode_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_ModeType(NXOpen.Utilities.JAM.Lookup(this.Tag), mode_local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns/sets the source of data source with wich it is created.
        /// </summary>
        public DurSpecialistHarmonicDataSourceBuilder.Source MpfSource
        {
            // Returns File (0) or ModeSet (1) as held natively. It is read independently of
            // FilePath and ModeSet.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DurSpecialistHarmonicDataSourceBuilder.Source source;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_MpfSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out source);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return source;
            }
            // Writes only the Source value. FilePath and ModeSet go through their own exports and
            // are not written by this call.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                DurSpecialistHarmonicDataSourceBuilder.Source source_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_MpfSource(NXOpen.Utilities.JAM.Lookup(this.Tag), source_local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns/sets the name of Harmonic Data Source
        /// </summary>
        public string Name
        {
            // Converted with ToStringFromText, the helper Description also uses. FilePath and the
            // subcase names use the locale helper instead.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr name;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            // The name is written into a ToText buffer. TextFree releases that buffer before the
            // status check, so a rejected name does not leave it allocated.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr value_local = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local);
                NXOpen.Utilities.JAM.TextFree(value_local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the start frequency of the data source.
        /// </summary>
        public NXOpen.Expression StartFrequency
        {
            // Reads the start frequency expression through get_StartFrequency. It is a separate
            // export from get_StartFrequencyMultiple.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag startFrequencyTag;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_StartFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), out startFrequencyTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(startFrequencyTag)));
            }
            // Null becomes Tag.Null. No managed comparison with EndFrequency is made, so any
            // ordering rule between them is enforced only by the native status.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Expression value_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_StartFrequency(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_local == null) ? NXOpen.Tag.Null : value_local.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the start frequency of the selected spectrum in the data source.
        /// </summary>
        public NXOpen.Expression StartFrequencyMultiple
        {
            // Reads the start frequency expression tied to the multiple-frequency settings and
            // wraps it as an Expression.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag startFrequencyTag;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_StartFrequencyMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), out startFrequencyTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(startFrequencyTag)));
            }
            // Passes the expression's Tag, or Tag.Null for null, to set_StartFrequencyMultiple.
            // StartFrequency is left untouched by this wrapper.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Expression value_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_StartFrequencyMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_local == null) ? NXOpen.Tag.Null : value_local.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the step of the of the selected spectrum of the Harmonic Data source
        /// </summary>
        public NXOpen.Expression Step
        {
            // Reads the step expression through get_Step and returns the managed Expression for
            // its tag. The cast throws if the tag maps to another type.
            get
            {        
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag stepTag;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_get_Step(NXOpen.Utilities.JAM.Lookup(this.Tag), out stepTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(stepTag)));
            }
            // Passes the step expression's Tag, or Tag.Null for null. There is no managed check
            // for a zero or negative step, so any such rule lives behind the export.
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Expression value_local = value;
                int errorCode = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_BUILDER_set_Step(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_local == null) ? NXOpen.Tag.Null : value_local.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
