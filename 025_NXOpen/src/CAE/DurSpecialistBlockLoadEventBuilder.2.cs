/*
 * Wraps a native block-load event builder from the libdurspecialist library as a managed Builder,
 * where each method and property forwards one call to a matching native entry point. Every member
 * follows the same order: it starts the call through Utilities.JAM.StartCall, turns the builder's
 * Tag into a native handle with Utilities.JAM.Lookup, calls the import, and throws
 * NXException.Create for any non-zero return code. Readers call StartCall with no argument, while
 * property setters and the Set methods pass "sc_dur_specialist". Strings cross the boundary as
 * native text pointers, and object results come back as handles that NXObjectManager maps to
 * managed objects.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed fields, so nothing is cached and every property read makes a fresh native
    /// call through base.Tag.
    /// </summary>
    public class DurSpecialistBlockLoadEventBuilder : Builder
    {
        /// <summary>
        /// Each import binds to the symbol named in EntryPoint, which has an extra leading X, so
        /// renaming the C# method does not change the native function it reaches. The Cdecl calling
        /// convention and Ansi charset must match the native export. SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on every call.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetUnitSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetUnitSystem(IntPtr builder, out DurSpecialistDataSources.UnitSystem unitSystem);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetUnitSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetUnitSystem(IntPtr builder, DurSpecialistDataSources.UnitSystem unitSystem);
        /// <summary>
        /// The file name comes back as a pointer to native text rather than a string, and
        /// GetFileName converts it with Utilities.JAM.ToStringFromText.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetFileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetFileName(IntPtr builder, out IntPtr fileName);
        /// <summary>
        /// Takes the name as a native text pointer built by Utilities.JAM.ToText, with the format
        /// passed as a plain enum value.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetFile(IntPtr builder, IntPtr fileName, DurSpecialistDataSources.FileFormat type);
        /// <summary>
        /// The solution travels as a native handle and may be IntPtr.Zero, as SetSolution shows.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetSolution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetSolution(IntPtr builder, IntPtr sol);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_DataSourceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_DataSourceType(IntPtr builder, out DurSpecialistDataSources.FileFormat type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_DataSourceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_DataSourceType(IntPtr builder, DurSpecialistDataSources.FileFormat type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Description(IntPtr builder, IntPtr description);
        /// <summary>
        /// Only getters are imported for the load length and the lower and upper values, so
        /// LoadLength, LowerValue and UpperValue are read-only properties in this class.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LoadLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LoadLength(IntPtr builder, out IntPtr loadLength);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LowerValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LowerValue(IntPtr builder, out IntPtr lower);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_ModeSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_ModeSelection(IntPtr builder, out DurSpecialistEvent.UpdateCriterionType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_ModeSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_ModeSelection(IntPtr builder, DurSpecialistEvent.UpdateCriterionType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Pattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Pattern(IntPtr builder, out PatternType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Pattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Pattern(IntPtr builder, PatternType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Source(IntPtr builder, out ResultSource source);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Source(IntPtr builder, ResultSource source);
        /// <summary>
        /// Marshals the returned flag as a single byte, so a non-zero byte reads as true and zero
        /// reads as false.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_StartWithLower", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_StartWithLower(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool startWithLower);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_StartWithLower", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_StartWithLower(IntPtr builder, bool startWithLower);
        /// <summary>
        /// The subcase is a plain int in both directions, with no managed-side translation.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Subcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Subcase(IntPtr builder, out int subcaseIndex);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Subcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Subcase(IntPtr builder, int subcaseIndex);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_UpperValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_UpperValue(IntPtr builder, out IntPtr upper);

        /// <summary>
        /// Is empty and protected internal, so outside code does not construct this class directly.
        /// Every member below depends on base.Tag, which must refer to a live native builder before
        /// any of them is called.
        /// </summary>
        protected internal DurSpecialistBlockLoadEventBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize with new instead of overriding it, so the version that runs
        /// depends on the static type the caller holds. It adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public DurSpecialistDataSources.UnitSystem GetUnitSystem()
        {
            Utilities.JAM.StartCall();
            DurSpecialistDataSources.UnitSystem unitSystem;
            // The out value is returned only when the native call reports code 0. Any other code
            // becomes an NXException, and the unit system is discarded.
            int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetUnitSystem(Utilities.JAM.Lookup(base.Tag), out unitSystem);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return unitSystem;
        }

        public void SetUnitSystem(DurSpecialistDataSources.UnitSystem unitSystem)
        {
            // Like every write in this class, this passes "sc_dur_specialist" to StartCall, while
            // the matching read passes nothing.
            Utilities.JAM.StartCall("sc_dur_specialist");
            int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetUnitSystem(Utilities.JAM.Lookup(base.Tag), unitSystem);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string GetFileName()
        {
            Utilities.JAM.StartCall();
            IntPtr fileName;
            int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_GetFileName(Utilities.JAM.Lookup(base.Tag), out fileName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringFromText(fileName);
        }

        public void SetFile(string fileName, DurSpecialistDataSources.FileFormat type)
        {
            Utilities.JAM.StartCall("sc_dur_specialist");
            // ToText allocates native text that must be released with TextFree once the call
            // returns.
            IntPtr ptr = Utilities.JAM.ToText(fileName);
            int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetFile(Utilities.JAM.Lookup(base.Tag), ptr, type);
            // The text is freed before the error check, so it is released on both the success and
            // failure paths. Moving the throw above this line would leak the buffer whenever the
            // native call fails.
            Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetSolution(DramerelSolution sol)
        {
            Utilities.JAM.StartCall("sc_dur_specialist");
            // A null solution is sent as IntPtr.Zero instead of dereferencing sol.Tag, so passing
            // null never throws NullReferenceException here.
            int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_SetSolution(Utilities.JAM.Lookup(base.Tag), (sol == null) ? IntPtr.Zero : Utilities.JAM.Lookup(sol.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads and writes the same FileFormat enum that SetFile takes, with each access making
        /// its own native round trip.
        /// </summary>
        public DurSpecialistDataSources.FileFormat DataSourceType
        {
            get
            {
                Utilities.JAM.StartCall();
                DurSpecialistDataSources.FileFormat type;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_DataSourceType(Utilities.JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("sc_dur_specialist");
                DurSpecialistDataSources.FileFormat type = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_DataSourceType(Utilities.JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string Description
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr description;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Description(Utilities.JAM.Lookup(base.Tag), out description);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text pointer to a managed string before returning. This is
                // the same conversion GetFileName and Name use.
                return Utilities.JAM.ToStringFromText(description);
            }
            set
            {
                Utilities.JAM.StartCall("sc_dur_specialist");
                // Follows the SetFile pattern: the text is allocated here, passed by pointer, and
                // freed before any exception is thrown.
                IntPtr ptr = Utilities.JAM.ToText(value);
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Description(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public DurSpecialistLoadLengthBuilder LoadLength
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr loadLength;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LoadLength(Utilities.JAM.Lookup(base.Tag), out loadLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native handle is resolved to a managed object by NXObjectManager and then
                // cast. The cast throws InvalidCastException if the object found is not a
                // DurSpecialistLoadLengthBuilder.
                return (DurSpecialistLoadLengthBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(loadLength));
            }
        }

        /// <summary>
        /// Returns the lower bound as an Expression object rather than a number, so callers read or
        /// change its value through that Expression.
        /// </summary>
        public Expression LowerValue
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr lower;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_LowerValue(Utilities.JAM.Lookup(base.Tag), out lower);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The same handle-to-object mapping as LoadLength, with a cast to Expression. No
                // managed code here compares this value with UpperValue.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lower));
            }
        }

        /// <summary>
        /// Uses DurSpecialistEvent.UpdateCriterionType, an enum from another class, which is passed
        /// to native code by value in both directions.
        /// </summary>
        public DurSpecialistEvent.UpdateCriterionType ModeSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                DurSpecialistEvent.UpdateCriterionType type;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_ModeSelection(Utilities.JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("sc_dur_specialist");
                DurSpecialistEvent.UpdateCriterionType type = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_ModeSelection(Utilities.JAM.Lookup(base.Tag), type);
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
                Utilities.JAM.StartCall();
                IntPtr name;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Name(Utilities.JAM.Lookup(base.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The same text conversion as Description, applied to the name the native builder
                // returns.
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("sc_dur_specialist");
                IntPtr ptr = Utilities.JAM.ToText(value);
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Name(Utilities.JAM.Lookup(base.Tag), ptr);
                // The name buffer is freed before the error check, as in the Description setter,
                // so no failure path leaks it.
                Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The PatternType value crosses the boundary as its underlying integer, so the enum's
        /// member order decides what the native side receives.
        /// </summary>
        public PatternType Pattern
        {
            get
            {
                Utilities.JAM.StartCall();
                PatternType type;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Pattern(Utilities.JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("sc_dur_specialist");
                PatternType type = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Pattern(Utilities.JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects between the two ResultSource members, Solution and File, and passes the choice
        /// to native code as an integer.
        /// </summary>
        public ResultSource Source
        {
            get
            {
                Utilities.JAM.StartCall();
                ResultSource source;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Source(Utilities.JAM.Lookup(base.Tag), out source);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return source;
            }
            set
            {
                Utilities.JAM.StartCall("sc_dur_specialist");
                ResultSource source = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Source(Utilities.JAM.Lookup(base.Tag), source);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter reads one byte through the U1 marshalling on its import. The setter hands the
        /// bool to the native setter unchanged.
        /// </summary>
        public bool StartWithLower
        {
            get
            {
                Utilities.JAM.StartCall();
                bool startWithLower;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_StartWithLower(Utilities.JAM.Lookup(base.Tag), out startWithLower);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return startWithLower;
            }
            set
            {
                Utilities.JAM.StartCall("sc_dur_specialist");
                bool startWithLower = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_StartWithLower(Utilities.JAM.Lookup(base.Tag), startWithLower);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Any int, including a negative one, is passed straight to native code. Range checks, if
        /// any, happen only on the native side, and a rejected value surfaces as an NXException.
        /// </summary>
        public int Subcase
        {
            get
            {
                Utilities.JAM.StartCall();
                int subcaseIndex;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_Subcase(Utilities.JAM.Lookup(base.Tag), out subcaseIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return subcaseIndex;
            }
            set
            {
                Utilities.JAM.StartCall("sc_dur_specialist");
                int subcaseIndex = value;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_set_Subcase(Utilities.JAM.Lookup(base.Tag), subcaseIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Expression UpperValue
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr upper;
                int errorCode = JA_DUR_SPECIALIST_BLOCK_LOAD_EVENT_BUILDER_get_UpperValue(Utilities.JAM.Lookup(base.Tag), out upper);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolves the native handle and casts to Expression exactly as LowerValue does,
                // so both bounds are live objects rather than copied numbers.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(upper));
            }
        }

        /// <summary>
        /// With no explicit values, Swelling, Alternating and Free are 0, 1 and 2. Inserting or
        /// reordering members would change the integers sent to the native pattern setter.
        /// </summary>
        public enum PatternType
        {
            Swelling,
            Alternating,
            Free
        }

        /// <summary>
        /// Solution is 0 and File is 1 by declaration order, and these integers are what the Source
        /// property exchanges with native code.
        /// </summary>
        public enum ResultSource
        {
            Solution,
            File
        }
    }
}
