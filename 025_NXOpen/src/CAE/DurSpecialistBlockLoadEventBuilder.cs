/*
 * Wraps a native block load event builder so scripts can read and change its settings through the
 * libdurspecialist library. Every member takes the same path: it opens a call with JAM.StartCall,
 * sets the license context, turns the wrapper's Tag into a native handle with JAM.Lookup, calls
 * one imported function, and turns a non-zero return into an exception from NXException.Create.
 * Setters and the Set methods pass "sc_dur_specialist" to StartCall, while getters pass nothing.
 * Strings cross the boundary as native text, and object results come back as handles that
 * NXObjectManager turns into wrapper objects. No state is kept on the managed side, so every read
 * goes to the native builder.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. Each property reads or writes the native object reached
    /// through the inherited Tag, so two reads of the same property can differ if native code
    /// changed the object between them.
    /// </summary>
    public class DurSpecialistBlockLoadEventBuilder : Builder
    {
        /// <summary>
        /// Because the constructor is protected internal, scripts outside this assembly cannot
        /// create a wrapper with new and must get instances from the library.
        /// </summary>
        protected internal DurSpecialistBlockLoadEventBuilder()
        {
        }

        /// <summary>
        /// Every import below follows one pattern. EntryPoint gives the exported symbol, which
        /// carries an X prefix that the C# name lacks. Cdecl matches the native calling convention.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// Each import returns an int status, and the callers read the out values only after a zero
        /// return.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetUnitSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetUnitSystem(IntPtr builder, out DurSpecialistDataSources.UnitSystem unitSystem);
        /// <summary>
        /// The file name comes back as a native text handle rather than a string, so GetFileName
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetFileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetFileName(IntPtr builder, out IntPtr fileName);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_DataSourceType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_DataSourceType(IntPtr builder, out DurSpecialistDataSources.FileFormat type);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        /// <summary>
        /// Returns an IntPtr handle, not a Tag. The caller must pass it through JAM.Lookup before
        /// NXObjectManager can map it to a wrapper.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LoadLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LoadLength(IntPtr builder, out IntPtr loadLength);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LowerValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LowerValue(IntPtr builder, out IntPtr lower);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_ModeSelection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_ModeSelection(IntPtr builder, out DurSpecialistEvent.UpdateCriterionType type);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Pattern"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Pattern(IntPtr builder, out PatternType type);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Source(IntPtr builder, out ResultSource source);
        /// <summary>
        /// The out flag is marshalled as a single byte, where zero reads as false and any other
        /// value as true.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_StartWithLower"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_StartWithLower(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool startWithLower);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Subcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Subcase(IntPtr builder, out int subcaseIndex);
        /// <summary>
        /// Unlike the LoadLength, LowerValue and UpperValue imports, this one writes a Tag
        /// directly, so its caller hands it to NXObjectManager.Get without a Lookup step.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_TemperatureSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_TemperatureSource(IntPtr builder, out Tag theTemperatureSource);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_UpperValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_UpperValue(IntPtr builder, out IntPtr upper);
        /// <summary>
        /// Sends the file name and its format together in one call. The name must already be
        /// converted to native text by JAM.ToText.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetFile(IntPtr builder, IntPtr fileName, DurSpecialistDataSources.FileFormat type);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_DataSourceType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_DataSourceType(IntPtr builder, DurSpecialistDataSources.FileFormat type);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Description(IntPtr builder, IntPtr description);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_ModeSelection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_ModeSelection(IntPtr builder, DurSpecialistEvent.UpdateCriterionType type);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Pattern"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Pattern(IntPtr builder, PatternType type);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Source(IntPtr builder, ResultSource source);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_StartWithLower"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_StartWithLower(IntPtr builder, bool startWithLower);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Subcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Subcase(IntPtr builder, int subcaseIndex);
        /// <summary>
        /// Takes a Tag rather than a handle. The setter sends Tag 0 when no temperature source is
        /// given.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_TemperatureSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_TemperatureSource(IntPtr builder, Tag theTemperatureSource);
        /// <summary>
        /// Takes a native handle. SetSolution sends IntPtr.Zero when the solution is null.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetSolution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetSolution(IntPtr builder, IntPtr sol);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetUnitSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetUnitSystem(IntPtr builder, DurSpecialistDataSources.UnitSystem unitSystem);

        /// <summary>
        /// Adds no set-up of its own and only runs the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public DurSpecialistDataSources.UnitSystem GetUnitSystem()
        {
            // Getters open the call without a license string, unlike the setters and Set methods,
            // which pass "sc_dur_specialist".
            JAM.StartCall();
            JAM.SetLicenseContext();
            DurSpecialistDataSources.UnitSystem unitSystem;
            // JAM.Lookup converts the wrapper's Tag into the native handle that each import
            // expects. This lookup is repeated on every call instead of being cached.
            int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetUnitSystem(JAM.Lookup(base.Tag), out unitSystem);
            if (errorCode != 0)
            {
                // Throwing here means the uninitialised out value is never returned to the caller.
                throw NXException.Create(errorCode);
            }
            return unitSystem;
        }

        public void SetUnitSystem(DurSpecialistDataSources.UnitSystem unitSystem)
        {
            // Every setter and Set method in this class opens its call with this same string.
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetUnitSystem(JAM.Lookup(base.Tag), unitSystem);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string GetFileName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr handle;
            int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetFileName(JAM.Lookup(base.Tag), out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native text handle is turned into a managed string, so the caller never deals
            // with the pointer.
            return JAM.ToStringFromText(handle);
        }

        public void SetFile(string fileName, DurSpecialistDataSources.FileFormat type)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // JAM.ToText makes a native copy of the managed string, and the native call receives
            // that copy.
            IntPtr handle = JAM.ToText(fileName);
            int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetFile(JAM.Lookup(base.Tag), handle, type);
            // The copy is freed right after the native call and before the status check, so a
            // non-zero code still releases it before the throw.
            JAM.TextFree(handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetSolution(DramerelSolution sol)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // A null solution is sent as IntPtr.Zero without any lookup, so passing null is
            // allowed here. Any other solution is looked up from its Tag.
            int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetSolution(JAM.Lookup(base.Tag), ((object) sol == null) ? IntPtr.Zero : JAM.Lookup(sol.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                // Reads the description the same way GetFileName reads the file name: a native
                // text handle that is converted after the status check.
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Description(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(handle);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // Allocates native text for the new description and frees it after the call,
                // before the status is checked, as SetFile does.
                IntPtr handle = JAM.ToText(value);
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Description(JAM.Lookup(base.Tag), handle);
                JAM.TextFree(handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public DurSpecialistDataSources.FileFormat DataSourceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DurSpecialistDataSources.FileFormat format;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_DataSourceType(JAM.Lookup(base.Tag), out format);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return format;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The value is passed on unchecked, even if it is not a defined FileFormat member.
                // Only a non-zero return from the native side makes this setter throw.
                DurSpecialistDataSources.FileFormat type = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_DataSourceType(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Has no setter. The LoadLength builder is reached only through the object this getter
        /// returns.
        /// </summary>
        public DurSpecialistLoadLengthBuilder LoadLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LoadLength(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native handle is turned into a Tag by JAM.Lookup, and NXObjectManager.Get
                // maps the Tag to its wrapper. The cast throws InvalidCastException if that
                // wrapper is of another type.
                return (DurSpecialistLoadLengthBuilder) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Has no setter, so a script cannot replace the lower limit's Expression object through
        /// this property.
        /// </summary>
        public Expression LowerValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LowerValue(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Maps the returned handle to its wrapper the same way LoadLength does, then casts
                // the wrapper to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public DurSpecialistEvent.UpdateCriterionType ModeSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DurSpecialistEvent.UpdateCriterionType type;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_ModeSelection(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The enum crosses the boundary as its underlying int, so the native side sees
                // only the numeric value.
                DurSpecialistEvent.UpdateCriterionType type = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_ModeSelection(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Name(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(handle);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The same allocate, call and free order as the Description setter keeps the
                // native copy of the name from outliving the call.
                IntPtr handle = JAM.ToText(value);
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Name(JAM.Lookup(base.Tag), handle);
                JAM.TextFree(handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public PatternType Pattern
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PatternType type;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Pattern(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The enum is sent as its int value. For example, Pattern = PatternType.Free sends
                // 2, because Free is the third member.
                PatternType type = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Pattern(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ResultSource Source
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ResultSource source;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Source(JAM.Lookup(base.Tag), out source);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return source;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The value is sent as an int: Solution sends 0 and File sends 1, following the
                // order in the enum.
                ResultSource source = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Source(JAM.Lookup(base.Tag), source);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool StartWithLower
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool startWithLower;
                // The one-byte marshalling on the import decides how the native flag maps to true
                // or false.
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_StartWithLower(JAM.Lookup(base.Tag), out startWithLower);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return startWithLower;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The import for this setter has no MarshalAs attribute, so the default bool
                // marshalling applies.
                bool flag = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_StartWithLower(JAM.Lookup(base.Tag), flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Holds a subcase index as a plain int. No range check is made on the managed side, so a
        /// value such as -1 reaches the native code as is.
        /// </summary>
        public int Subcase
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int subcaseIndex;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Subcase(JAM.Lookup(base.Tag), out subcaseIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return subcaseIndex;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The index is passed unchanged. Whether it is valid shows only through the
                // returned status.
                int index = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Subcase(JAM.Lookup(base.Tag), index);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public DurSpecialistTemperatureSource TemperatureSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_TemperatureSource(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned Tag goes straight to NXObjectManager.Get. The cast throws
                // InvalidCastException if the Tag maps to another wrapper type.
                return (DurSpecialistTemperatureSource) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistTemperatureSource source = value;
                // A null source is sent as Tag 0. Any other source sends its own Tag with no
                // JAM.Lookup, because the import takes a Tag and not a handle.
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_TemperatureSource(JAM.Lookup(base.Tag), ((object) source == null) ? ((Tag) 0) : source.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Like LowerValue, this property has no setter and returns the upper limit as an
        /// Expression looked up from a native handle.
        /// </summary>
        public Expression UpperValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_UpperValue(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// The members take the implicit values Swelling = 0, Alternating = 1 and Free = 2. These
        /// ints are what the Pattern imports send and receive, so reordering or inserting members
        /// changes the numbers exchanged with the native library.
        /// </summary>
        public enum PatternType
        {
            Swelling,
            Alternating,
            Free
        }

        /// <summary>
        /// Solution is 0 and File is 1. Both values cross the boundary as ints through the Source
        /// imports, so the member order must stay in step with the native numbering.
        /// </summary>
        public enum ResultSource
        {
            Solution,
            File
        }
    }
}
