/*
 * Wraps a native builder for a superposition event. Each method and property forwards to an export
 * of libdurspecialist, passing the native handle that JAM.Lookup derives from this object's Tag,
 * and turns any nonzero status into the exception built by NXException.Create. The settings live
 * only on the native side, because the class declares no fields, so every getter reads the current
 * native value. They cover how load histories are matched to FE result modes, which part of a
 * history is used and how its end is handled, prestress and static load scaling, and the list of
 * load-to-mode connections. Read paths begin with JAM.StartCall() with no argument, while every
 * setter and connection method passes "sc_dur_specialist". Strings go out as native text released
 * right after the call, and returned object handles are mapped back to managed wrappers through
 * NXObjectManager.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Derives from Builder and adds no managed state of its own. The only link to the native
    /// builder is the inherited Tag, which is looked up again on every call. Nothing set through
    /// one member is held here, so the next member can see it only by asking the native object
    /// again.
    /// </summary>
    public class DurSpecialistSuperpositionEventBuilder : Builder
    {
        #region Nested Types

        /// <summary>
        /// Read and written through FindIn. The explicit values 0 and 1 are what reach get_FindIn
        /// and set_FindIn, because the imports marshal the enum as its underlying int. Renumbering
        /// a member would change what the native side receives, even though the C# name stays the
        /// same.
        /// </summary>
        public enum FindInType
        {
            LoadHistories = 0,

            Subcases = 1
        }

        /// <summary>
        /// Read and written through HistoryEndTreatment. Its values 0, 1 and 2 cross the native
        /// boundary as plain ints. A value cast from any other int is passed on by this wrapper
        /// without a check, so only the native call can reject it.
        /// </summary>
        public enum HistoryEndTreatmentType
        {
            Truncate = 0,

            FillWithLastValue = 1,

            Repeat = 2
        }

        /// <summary>
        /// Used only by ManualMatchBy. Its member with value 1 is Order, whereas MatchByType uses
        /// Index for the same number. The two are distinct types, so a value of one cannot be
        /// assigned to the other property without an explicit cast.
        /// </summary>
        public enum ManualMatchByType
        {
            Name = 0,

            Order = 1
        }

        /// <summary>
        /// Feeds the MatchBy property. Like every enum in this class, its numbers form part of the
        /// contract with the native exports, so existing members must keep their values if new
        /// members are added.
        /// </summary>
        public enum MatchByType
        {
            Name = 0,

            Index = 1
        }

        /// <summary>
        /// Has four members, numbered 0 to 3, and is read and written through MatchUsing. The
        /// related inputs FieldMatchUsing, FieldMatchWith, MinLength, MaxLength and their Use flags
        /// are separate properties, and this class never checks them against the member chosen
        /// here.
        /// </summary>
        public enum MatchUsingType
        {
            CompleteSubstring = 0,

            Field = 1,

            Pattern = 2,

            SubstringOfSpecifiedLength = 3
        }

        /// <summary>
        /// Selected through the Matching property as Automatic (0) or Manual (1). ManualMatchBy is
        /// an independent setting, and this class does not compare it with the value chosen here
        /// before sending either one to native code.
        /// </summary>
        public enum MatchingType
        {
            Automatic = 0,

            Manual = 1
        }

        /// <summary>
        /// Feeds the Range property. The RangeStart and RangeEnd expressions come from their own
        /// imports, and this class does not look at Range when returning them.
        /// </summary>
        public enum RangeType
        {
            FullHistory = 0,

            SubRange = 1
        }

        #endregion Nested Types

        #region Static

        /// <summary>
        /// All imports in this region share one shape: Cdecl calling convention, Ansi character
        /// set, the native builder pointer as the first argument, and an int status result. Every
        /// caller in this class treats a status of zero as success. Each EntryPoint name has an
        /// extra leading X compared with the C# method name, so the export that gets bound is fixed
        /// by EntryPoint, not by the C# identifier. This import hands back two counts and two
        /// pointers, which GetStaticLoad turns into arrays.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_GetStaticLoad", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_GetStaticLoad(System.IntPtr builder, out int numModes, out System.IntPtr modeIndex, out int numFactors, out System.IntPtr scaleFactor);

        /// <summary>
        /// Takes a single count for two arrays. The int[] and double[] are marshalled as pointers
        /// to their elements, so the native side learns only numModes as the length of both, and
        /// each array must hold at least that many entries.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_SetStaticLoad", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_SetStaticLoad(System.IntPtr builder, int numModes, int[] modeIndex, double[] scaleFactor);

        /// <summary>
        /// The index of the new connection comes back through the out parameter, because the int
        /// return value carries only the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_AddConnection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_AddConnection(System.IntPtr builder, int loadIndex, int modeIndex, bool active, double scaleFactor, out int connectionIndex);

        /// <summary>
        /// Takes only the position of the connection. The connection list itself is held natively,
        /// so no managed copy exists that would need renumbering after a delete.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_DeleteConnection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_DeleteConnection(System.IntPtr builder, int connectionIndex);

        /// <summary>
        /// Changes the active flag and scale of an existing connection by position. Its bool input
        /// has no MarshalAs attribute, so it uses the default bool marshalling, while the out bools
        /// further down are declared as single bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateConnection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateConnection(System.IntPtr builder, int connectionIndex, bool active, double scaleFactor);

        /// <summary>
        /// The unit load arrives as a pointer to native text rather than a string. The managed
        /// caller therefore converts and releases the text itself around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateUnitLoad", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateUnitLoad(System.IntPtr builder, int connectionIndex, System.IntPtr unitLoad);

        /// <summary>
        /// Expression getters such as this one receive a native object pointer through the out
        /// parameter. The calling property resolves that pointer to a managed wrapper. There is no
        /// matching set import for any of these unit load expressions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Acceleration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Acceleration(System.IntPtr builder, out System.IntPtr unitLoad);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Angle(System.IntPtr builder, out System.IntPtr unitLoad);

        /// <summary>
        /// Same out-pointer shape as the acceleration import above. Only the export name differs,
        /// so the property built on it follows the identical lookup-and-cast route.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularAcceleration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularAcceleration(System.IntPtr builder, out System.IntPtr unitLoad);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularVelocity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularVelocity(System.IntPtr builder, out System.IntPtr unitLoad);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), which fixes how much the native side
        /// writes. The set import that follows passes its bool without MarshalAs, so it uses the
        /// default four-byte bool marshalling instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_CaseSensitive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_CaseSensitive(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool caseSensitive);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_CaseSensitive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_CaseSensitive(System.IntPtr builder, bool caseSensitive);

        /// <summary>
        /// Text results come back as a native pointer, which the Description getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Description(System.IntPtr builder, out System.IntPtr description);

        /// <summary>
        /// Takes a pointer instead of a string, so the CharSet.Ansi setting plays no part in
        /// converting this argument. The conversion is done explicitly by JAM.ToText in the managed
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Description(System.IntPtr builder, System.IntPtr description);

        /// <summary>
        /// Returns a handle to a data sources object. LoadHistories uses the same shape, and both
        /// properties cast the resolved object to DurSpecialistDataSources.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FeResults", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FeResults(System.IntPtr builder, out System.IntPtr feResults);

        /// <summary>
        /// Field positions cross as plain ints in both directions. Neither this import nor its set
        /// counterpart receives any range check from the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFind", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFind(System.IntPtr builder, out int fieldIndex);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFind", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFind(System.IntPtr builder, int fieldIndex);

        /// <summary>
        /// The delimiter travels as native text in both directions, the same way as Description and
        /// Name, rather than as a single char.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFindUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFindUsing(System.IntPtr builder, out System.IntPtr delimiter);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFindUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFindUsing(System.IntPtr builder, System.IntPtr delimiter);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchUsing(System.IntPtr builder, out System.IntPtr delimiter);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchUsing(System.IntPtr builder, System.IntPtr delimiter);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchWith", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchWith(System.IntPtr builder, out int fieldIndex);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchWith", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchWith(System.IntPtr builder, int fieldIndex);

        /// <summary>
        /// Reads the find pattern as native text. The set import below takes the pattern the same
        /// way, as a pointer produced by JAM.ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Find", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Find(System.IntPtr builder, out System.IntPtr pattern);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Find", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Find(System.IntPtr builder, System.IntPtr pattern);

        /// <summary>
        /// The enum crosses as its underlying int, so this out parameter receives whatever integer
        /// the native side writes, including one that has no named member in FindInType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FindIn", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FindIn(System.IntPtr builder, out NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.FindInType findIn);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FindIn", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FindIn(System.IntPtr builder, NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.FindInType findIn);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Force", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Force(System.IntPtr builder, out System.IntPtr unitLoad);

        /// <summary>
        /// The history end treatment travels by value as an int in both directions, through the
        /// HistoryEndTreatmentType declared at the top of this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_HistoryEndTreatment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_HistoryEndTreatment(System.IntPtr builder, out NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.HistoryEndTreatmentType historyTreatment);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_HistoryEndTreatment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_HistoryEndTreatment(System.IntPtr builder, NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.HistoryEndTreatmentType historyTreatment);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_IgnoreSpecialCharacters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_IgnoreSpecialCharacters(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ignore);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_IgnoreSpecialCharacters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_IgnoreSpecialCharacters(System.IntPtr builder, bool ignore);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Length(System.IntPtr builder, out System.IntPtr unitLoad);

        /// <summary>
        /// Load histories and FE results are two separate data sources objects, each reached
        /// through its own export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadHistories", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadHistories(System.IntPtr builder, out System.IntPtr loadHistories);

        /// <summary>
        /// Returns a pointer that the LoadLength property resolves as a
        /// DurSpecialistLoadLengthBuilder. This is a builder object, not an Expression, and there
        /// is no set import for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadLength(System.IntPtr builder, out System.IntPtr loadLength);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_ManualMatchBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_ManualMatchBy(System.IntPtr builder, out NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.ManualMatchByType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_ManualMatchBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_ManualMatchBy(System.IntPtr builder, NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.ManualMatchByType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchBy(System.IntPtr builder, out NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchByType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchBy(System.IntPtr builder, NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchByType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchUsing(System.IntPtr builder, out NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchUsingType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchUsing(System.IntPtr builder, NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchUsingType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchWith", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchWith(System.IntPtr builder, out System.IntPtr pattern);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchWith", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchWith(System.IntPtr builder, System.IntPtr pattern);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Matching", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Matching(System.IntPtr builder, out NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchingType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Matching", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Matching(System.IntPtr builder, NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchingType type);

        /// <summary>
        /// UpdateCriterionType is declared on DurSpecialistEvent, not in this class. The
        /// MatchingUpdate, PreStressUpdate and StaticLoadUpdate imports all marshal it as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchingUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchingUpdate(System.IntPtr builder, out NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchingUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchingUpdate(System.IntPtr builder, NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type);

        /// <summary>
        /// The length bounds travel as ints. The UseMaxLength and UseMinLength flags have their own
        /// imports further down, and no import sets a length together with its flag in one call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MaxLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MaxLength(System.IntPtr builder, out int length);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MaxLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MaxLength(System.IntPtr builder, int length);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MinLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MinLength(System.IntPtr builder, out int length);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MinLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MinLength(System.IntPtr builder, int length);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Moment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Moment(System.IntPtr builder, out System.IntPtr unitLoad);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// Reads or writes only the count of static load scales. It is a separate export from
        /// SetStaticLoad, which sends a count and the arrays together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_NumStaticLoadScales", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_NumStaticLoadScales(System.IntPtr builder, out int numModes);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_NumStaticLoadScales", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_NumStaticLoadScales(System.IntPtr builder, int numModes);

        /// <summary>
        /// The prestress case index is an int that passes through unchanged in both directions, so
        /// any sentinel value the native side uses reaches managed callers as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressCase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressCase(System.IntPtr builder, out int modeIndex);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressCase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressCase(System.IntPtr builder, int modeIndex);

        /// <summary>
        /// Another U1 out bool. Its set import passes the bool with default marshalling, the same
        /// arrangement as the other flag pairs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressIncluded", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressIncluded(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool included);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressIncluded", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressIncluded(System.IntPtr builder, bool included);

        /// <summary>
        /// PreStressScale has only a get import, so this class can read the scale object but offers
        /// no way to replace it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressScale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressScale(System.IntPtr builder, out System.IntPtr scale);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressUpdate(System.IntPtr builder, out NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressUpdate(System.IntPtr builder, NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Pressure", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Pressure(System.IntPtr builder, out System.IntPtr unitLoad);

        /// <summary>
        /// The range type is an int-backed enum. The start and end expressions that go with it come
        /// from the two get-only imports below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Range", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Range(System.IntPtr builder, out NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.RangeType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Range", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Range(System.IntPtr builder, NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.RangeType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeEnd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeEnd(System.IntPtr builder, out System.IntPtr unitLoad);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeStart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeStart(System.IntPtr builder, out System.IntPtr unitLoad);

        /// <summary>
        /// Static load update uses the same UpdateCriterionType as matching and prestress, but
        /// through its own pair of exports, so each of the three settings is stored separately.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_StaticLoadUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_StaticLoadUpdate(System.IntPtr builder, out NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_StaticLoadUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_StaticLoadUpdate(System.IntPtr builder, NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type);

        /// <summary>
        /// Flag pair for the maximum length. As with the other flags, the get side reads one byte
        /// and the set side uses default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMaxLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMaxLength(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool use);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMaxLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMaxLength(System.IntPtr builder, bool use);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMinLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMinLength(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool use);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMinLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMinLength(System.IntPtr builder, bool use);

        /// <summary>
        /// Velocity is the last of the unit load getters. Like Acceleration, Angle,
        /// AngularAcceleration, AngularVelocity, Force, Length, Moment and Pressure, it has no set
        /// import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Velocity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Velocity(System.IntPtr builder, out System.IntPtr unitLoad);

        #endregion Static

        /// <summary>
        /// The constructor is protected internal and empty, so callers outside this assembly and
        /// its subclasses cannot create instances directly. No native object is touched here.
        /// </summary>
        protected internal DurSpecialistSuperpositionEventBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own. Whatever per-instance preparation happens comes from
        /// Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get the static load scale factors. modeIndex is the index (one based) of the
        /// mode in the FE results store. scaleFactor is the load scaling factor. After the
        /// call indices and factors will be matched by the order of the arrays. The input
        /// arrays are not aware of what is current in the builder so you must take care
        /// to check the number of factors on the builder before making some getter call.
        /// @version NX 11.0.0
        /// </summary>
        /// <param name="modeIndex"> modeIndex</param>
        /// <param name="scaleFactor"> scaleFactor</param>
        public void GetStaticLoad(out int[] modeIndex, out double[] scaleFactor)
        {
            // Starts the interop call without the "sc_dur_specialist" argument, as every read path
            // in this class does.
            NXOpen.Utilities.JAM.StartCall();
            // The native call reports separate counts for mode indices and scale factors. The two
            // arrays are built independently from those counts, and their lengths are not compared
            // here.
            int num_mode;
            System.IntPtr p_mode;
            int num_factor;
            System.IntPtr p_factor;
            // Both arrays come from a single native call, so they describe the same builder state.
            // For example, if the native side reports modes 3 and 5 with factors 1.0 and 0.5, the
            // results are modeIndex {3, 5} and scaleFactor {1.0, 0.5}, and mode 5 pairs with 0.5.
            int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_GetStaticLoad(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_mode, out p_mode, out num_factor, out p_factor);
            // A nonzero status means failure. The exception is thrown before either out array is
            // assigned, so callers never receive one filled array and one stale array.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // JAM.ToIntArray builds the managed array from the count and pointer pair returned by
            // the native call.
            modeIndex = NXOpen.Utilities.JAM.ToIntArray(num_mode, p_mode);
            // Uses its own count, num_factor, rather than num_mode. If the native side ever
            // reported different counts, the two arrays would come back with different lengths.
            scaleFactor = NXOpen.Utilities.JAM.ToDoubleArray(num_factor, p_factor);
        }

        /// <summary>
        /// Set the static load scale factors of the event, cannot be empty, minimum length
        /// is one. 
        /// @version NX 11.0.0
        /// </summary>
        /// <param name="modeIndex"> modeIndex</param>
        /// <param name="scaleFactor"> scaleFactor</param>
        public void SetStaticLoad(int[] modeIndex, double[] scaleFactor)
        {
            // Starts the call with "sc_dur_specialist", as every method that changes builder state
            // does in this class.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // Only modeIndex.Length goes to native code as the count, so scaleFactor must hold at
            // least as many entries. For example, modeIndex {1, 2, 4} with scaleFactor {1.0, 0.8,
            // 0.5} sends count 3. A null modeIndex throws NullReferenceException when Length is
            // read, before the native call is made.
            int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_SetStaticLoad(NXOpen.Utilities.JAM.Lookup(this.Tag), modeIndex.Length, modeIndex, scaleFactor);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Adds a load and mode connection to the history event. Only static loads are
        /// accepted. Returns the index to the added connection. History load connects unit
        /// load (1 to n) and scale value with mode index (1 to m). Every load connection
        /// must have 1 to 1 map to mode index.
        /// </summary>
        /// <param name="loadIndex"> loadIndex</param>
        /// <param name="modeIndex"> modeIndex</param>
        /// <param name="active"> active</param>
        /// <param name="scaleFactor"> scaleFactor</param>
        public int AddConnection(int loadIndex, int modeIndex, bool active, double scaleFactor)
        {
            // Adding a connection changes the native list, so the call starts with the same
            // "sc_dur_specialist" argument used by the setters.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // Receives the position of the new entry. It is returned only when the status is zero,
            // because the throw below comes first.
            int connection;
            // loadIndex and modeIndex are passed through unchecked. Per the summary both start at
            // one, so a zero or negative value reaches the native side, which decides whether to
            // reject it.
            int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_AddConnection(NXOpen.Utilities.JAM.Lookup(this.Tag), loadIndex, modeIndex, active, scaleFactor, out connection);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The returned index is what UpdateConnection, UpdateUnitLoad and DeleteConnection
            // take later. Because a delete shifts the later entries down, an index kept from here
            // can refer to a different connection after any deletion.
            return connection;
        }

        /// <summary>
        /// Deletes a load and mode connection in the history event for given connection
        /// index. If the index is outside of range an exception is thrown. After the
        /// deletion the following indices will be decreased by one.
        /// @version NX 11.0.0
        /// </summary>
        /// <param name="connectionIndex"> connectionIndex</param>
        public void DeleteConnection(int connectionIndex)
        {
            // Removing a connection changes native state, so this call also passes
            // "sc_dur_specialist".
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // Only the position is sent. For example, if connections sit at 4, 5 and 6, deleting 5
            // leaves the former 6 at 5, so callers that keep indices must step every stored index
            // above the deleted one down by one.
            int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_DeleteConnection(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionIndex);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Updates connection for connection index. If index is out of range then an
        /// exception is thrown.
        /// @version NX 11.0.0
        /// </summary>
        /// <param name="connectionIndex"> connectionIndex</param>
        /// <param name="active"> active</param>
        /// <param name="scaleFactor"> scaleFactor</param>
        public void UpdateConnection(int connectionIndex, bool active, double scaleFactor)
        {
            // Changes only the active flag and scale factor. The load and mode of a connection are
            // not parameters here, and its unit load is changed separately through UpdateUnitLoad.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // Status handling matches the other connection methods: a nonzero result becomes an
            // NXException, and nothing is returned on success.
            int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateConnection(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionIndex, active, scaleFactor);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Updates the unit load of connection indexed index. It is not allowed to create
        /// a connection with unit load index O. NX 11.0.0
        /// @version NX 11.0.0
        /// </summary>
        /// <param name="connectionIndex"> connectionIndex</param>
        /// <param name="unitLoad"> unitLoad</param>
        public void UpdateUnitLoad(int connectionIndex, string unitLoad)
        {
            // Marks this as a state-changing call, like the other connection methods.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // Converts the managed string to native text for the pointer parameter. The buffer has
            // to stay valid for the duration of the native call, and it is released straight
            // after.
            System.IntPtr unitLoad_str = NXOpen.Utilities.JAM.ToText(unitLoad);
            int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateUnitLoad(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionIndex, unitLoad_str);
            // TextFree runs before the status is checked, so the buffer is released on both the
            // success and failure paths. Moving it below the throw would leave it unreleased
            // whenever the native call fails.
            NXOpen.Utilities.JAM.TextFree(unitLoad_str);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the acceleration expression of the builder. 
        /// @version NX 11.0.0
        /// </summary>
        public Expression Acceleration
        {
            get
            {
                // Read path: no "sc_dur_specialist" argument.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unit_load;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Acceleration(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit_load);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned pointer goes through the pointer overload of JAM.Lookup to get the
                // key that NXObjectManager.Get takes, and the resolved object is cast to
                // Expression. The property has no setter.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit_load));
            }
        }

        /// <summary>
        /// Returns the angle expression of the builder. 
        /// @version NX 11.0.0
        /// </summary>
        public Expression Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unit_load;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit_load);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same route as Acceleration. An object of the wrong type would surface as
                // InvalidCastException from the cast, not as NXException, because only nonzero
                // statuses go through NXException.Create.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit_load));
            }
        }

        /// <summary>
        /// Returns the angular acceleration expression of the builder. NX 11.0.0
        /// @version NX 11.0.0
        /// </summary>
        public Expression AngularAcceleration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unit_load;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularAcceleration(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit_load);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The status check comes before the lookup, so no lookup is attempted on a pointer
                // from a failed call.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit_load));
            }
        }

        /// <summary>
        /// Returns the angular velocity expression of the builder. 
        /// @version NX 11.0.0
        /// </summary>
        public Expression AngularVelocity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unit_load;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularVelocity(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit_load);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Read-only like the other unit load expressions. Each read makes a new native
                // call and resolves the pointer again; no cached wrapper is used.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit_load));
            }
        }

        /// <summary>
        /// Gets the matching is done for given pattern using casesensitive algorithm.
        /// @version NX 11.0.0
        /// </summary>
        public bool CaseSensitive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool case_sensitive;
                // The native side writes a single byte for the flag, as declared on the import.
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_CaseSensitive(NXOpen.Utilities.JAM.Lookup(this.Tag), out case_sensitive);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return case_sensitive;
            }
            // Assigning sends the value straight to native code without comparing it to the
            // current one, so setting the same value again still makes a native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                bool case_sensitive = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_CaseSensitive(NXOpen.Utilities.JAM.Lookup(this.Tag), case_sensitive);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the description of the builder. Returns an empty string if description has
        /// not been set. NX 11.0.0
        /// @version NX 11.0.0
        /// </summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr description;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Converts the returned native text with JAM.ToStringFromText; the summary states
                // the empty-string case for an unset description.
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // A new native text buffer is made from value on every assignment.
                System.IntPtr description_str = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), description_str);
                // Released before the status check, in the same order as UpdateUnitLoad, so a
                // failed set does not skip the release.
                NXOpen.Utilities.JAM.TextFree(description_str);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the data sources for the FE results file.
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistDataSources FeResults
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr fe_results;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FeResults(NXOpen.Utilities.JAM.Lookup(this.Tag), out fe_results);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved and cast to DurSpecialistDataSources. There is no setter, so the FE
                // results source can be read through this property but not swapped for another
                // object.
                return (DurSpecialistDataSources)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fe_results));
            }
        }

        /// <summary>
        /// Gets the find field or index
        /// @version NX 11.0.0
        /// </summary>
        public int FieldFind
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int field_index;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFind(NXOpen.Utilities.JAM.Lookup(this.Tag), out field_index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returns the native value unchanged; no range or sign check happens here.
                return field_index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // The value is copied into a local and sent as is, so any int, including a
                // negative one, reaches the native call.
                int field_index = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFind(NXOpen.Utilities.JAM.Lookup(this.Tag), field_index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets and sets the field find delimiter. NX 11.0.0
        /// @version NX 11.0.0
        /// </summary>
        public string FieldFindUsing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr delimiter;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFindUsing(NXOpen.Utilities.JAM.Lookup(this.Tag), out delimiter);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The delimiter comes back as a string built from native text, not as a single
                // char.
                return NXOpen.Utilities.JAM.ToStringFromText(delimiter);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Delimiter text is produced by ToText and, like every string setter here, freed
                // right after the native call.
                System.IntPtr delimiter_str = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFindUsing(NXOpen.Utilities.JAM.Lookup(this.Tag), delimiter_str);
                // Freed before the throw below, so the release happens whether or not the
                // delimiter was accepted.
                NXOpen.Utilities.JAM.TextFree(delimiter_str);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets and sets the field match delimiter
        /// @version NX 11.0.0
        /// </summary>
        public string FieldMatchUsing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr delimiter;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchUsing(NXOpen.Utilities.JAM.Lookup(this.Tag), out delimiter);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returned as a string from native text, the same conversion used by
                // FieldFindUsing.
                return NXOpen.Utilities.JAM.ToStringFromText(delimiter);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                System.IntPtr delimiter_str = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchUsing(NXOpen.Utilities.JAM.Lookup(this.Tag), delimiter_str);
                // Same ordering as the other string setters: the text is released first, then the
                // status decides whether to throw.
                NXOpen.Utilities.JAM.TextFree(delimiter_str);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the field match index
        /// @version NX 11.0.0
        /// </summary>
        public int FieldMatchWith
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int field_index;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchWith(NXOpen.Utilities.JAM.Lookup(this.Tag), out field_index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Passed back unchanged from native code.
                return field_index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                int field_index = value;
                // No managed check ties this index to MatchUsing or FieldMatchUsing; the value
                // goes straight to the native call.
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchWith(NXOpen.Utilities.JAM.Lookup(this.Tag), field_index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the find pattern Setting the string will trigger automatic mode look up/
        /// </summary>
        public string Find
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr pattern;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Find(NXOpen.Utilities.JAM.Lookup(this.Tag), out pattern);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The pattern is returned as a string converted from native text.
                return NXOpen.Utilities.JAM.ToStringFromText(pattern);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // The pattern crosses as native text. Any work the native side does in response to
                // the new pattern happens inside the call below, before the status is known here.
                System.IntPtr pattern_str = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Find(NXOpen.Utilities.JAM.Lookup(this.Tag), pattern_str);
                // The buffer from ToText goes to TextFree whether or not the set succeeded,
                // because the release comes before the status check.
                NXOpen.Utilities.JAM.TextFree(pattern_str);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the mode find target
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.FindInType FindIn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.FindInType find_in;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FindIn(NXOpen.Utilities.JAM.Lookup(this.Tag), out find_in);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The value may be any int the native side wrote, since the enum is not validated
                // on the way back.
                return find_in;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Sent as the enum's int value. For example, FindInType.Subcases reaches native
                // code as 1.
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.FindInType find_in = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FindIn(NXOpen.Utilities.JAM.Lookup(this.Tag), find_in);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the force expression of the builder.
        /// @version NX 11.0.0
        /// </summary>
        public Expression Force
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unit_load;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Force(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit_load);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved through NXObjectManager and cast to Expression, with no setter, like
                // the other unit load properties.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit_load));
            }
        }

        /// <summary>
        /// Gets the history end treatment for superposition. Gets undefined end parts of
        /// superposition history. Three types are implemented: truncate (used if sets go to
        /// zero), fill with last value (if one not defined NaN is replaced), and repeat
        /// (history is periodically repeated).
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.HistoryEndTreatmentType HistoryEndTreatment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.HistoryEndTreatmentType history_treatment;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_HistoryEndTreatment(NXOpen.Utilities.JAM.Lookup(this.Tag), out history_treatment);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returned as written by native code. A cast such as (HistoryEndTreatmentType)2
                // compares equal to Repeat, so callers can switch on the named members.
                return history_treatment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Sent as its int value: Truncate as 0, FillWithLastValue as 1, Repeat as 2.
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.HistoryEndTreatmentType history_treatment = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_HistoryEndTreatment(NXOpen.Utilities.JAM.Lookup(this.Tag), history_treatment);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the matching is done ignoring special characters such as _ - in given
        /// pattern.
        /// @version NX 11.0.0
        /// </summary>
        public bool IgnoreSpecialCharacters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ignore;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_IgnoreSpecialCharacters(NXOpen.Utilities.JAM.Lookup(this.Tag), out ignore);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Read as a single byte from native code, per the U1 marshalling on the import.
                return ignore;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Passed by value with default bool marshalling. Toggling this flag does not
                // change any other property in this class.
                bool ignore = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_IgnoreSpecialCharacters(NXOpen.Utilities.JAM.Lookup(this.Tag), ignore);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the length expression of the builder. NX 11.0.0
        /// @version NX 11.0.0
        /// </summary>
        public Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unit_load;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit_load);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The result is an Expression resolved from the returned pointer; the builder
                // offers no way to replace it.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit_load));
            }
        }

        /// <summary>
        /// Gets the load histories data sources definition Load history is requested for
        /// the values such as accelerations, angles, forces and pressures.
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistDataSources LoadHistories
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr load_histories;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadHistories(NXOpen.Utilities.JAM.Lookup(this.Tag), out load_histories);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Cast to DurSpecialistDataSources, the same type FeResults returns, but reached
                // through a different export, so the two sources are separate objects.
                return (DurSpecialistDataSources)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(load_histories));
            }
        }

        /// <summary>
        /// Returns the specified load length in one place. NX 11.0.0
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistLoadLengthBuilder LoadLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr load_length;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out load_length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Cast to DurSpecialistLoadLengthBuilder, a builder type rather than an
                // Expression, even though it comes back through the same NXObjectManager route.
                return (DurSpecialistLoadLengthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(load_length));
            }
        }

        /// <summary>
        /// Gets the manual matching which field is used for match.
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.ManualMatchByType ManualMatchBy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.ManualMatchByType type;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_ManualMatchBy(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returned unvalidated, like the other enum getters here.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Written even when Matching is Automatic. This class does not check the
                // combination, so only the native side can act on it.
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.ManualMatchByType type = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_ManualMatchBy(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the matching field of data sources.
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchByType MatchBy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchByType type;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchBy(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returns MatchByType, whose value 1 is Index, not the Order member of
                // ManualMatchByType.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Sent as its underlying int with no managed check.
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchByType type = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchBy(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the match field or index
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchUsingType MatchUsing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchUsingType type;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchUsing(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // One of four int values, 0 to 3, unless the native side writes another.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Choosing a member here does not set FieldMatchUsing, FieldMatchWith or the
                // length bounds; each of those needs its own assignment.
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchUsingType type = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchUsing(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Sets the matching mode name pattern Setting the string will trigger automatic
        /// mode look up/ @version NX 10.0.0
        /// @version NX 10.0.0
        /// </summary>
        public string MatchWith
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr pattern;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchWith(NXOpen.Utilities.JAM.Lookup(this.Tag), out pattern);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The matching pattern comes back as a string built from native text.
                return NXOpen.Utilities.JAM.ToStringFromText(pattern);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Converted to native text for the pointer parameter. The native side reacts to
                // the new pattern within the call below.
                System.IntPtr pattern_str = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchWith(NXOpen.Utilities.JAM.Lookup(this.Tag), pattern_str);
                // Released before the status check, so the text buffer is handed to TextFree
                // whether or not the call succeeded.
                NXOpen.Utilities.JAM.TextFree(pattern_str);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the modes matching to FE results data source
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchingType Matching
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchingType type;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Matching(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Automatic is 0 and Manual is 1 on the wire.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Switching this value changes no other property on the managed side; dependent
                // settings keep whatever the native side holds.
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.MatchingType type = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Matching(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets how matching mode is updated.
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType MatchingUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchingUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returns DurSpecialistEvent.UpdateCriterionType, the type shared with
                // PreStressUpdate and StaticLoadUpdate.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Sets only the matching criterion. The prestress and static load criteria are
                // separate exports and stay unchanged.
                NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchingUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets max length for the superposition event. 
        /// @version NX 11.0.0
        /// </summary>
        public int MaxLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MaxLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // An int returned unchanged. Whether it applies depends on the native side and the
                // UseMaxLength flag, which is read separately.
                return length;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // No check here that the new maximum is at least MinLength. The two setters are
                // independent native calls, and this class imposes no order between them.
                int length = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MaxLength(NXOpen.Utilities.JAM.Lookup(this.Tag), length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets min length for the superposition event. 
        /// @version NX 11.0.0
        /// </summary>
        public int MinLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MinLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // An int returned unchanged, paired by name with the UseMinLength flag.
                return length;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Sent without comparing to MaxLength. For example, MinLength 10 with MaxLength 5
                // passes through this class untouched, and only the native call can reject it.
                int length = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MinLength(NXOpen.Utilities.JAM.Lookup(this.Tag), length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the moment expression of the builder. 
        /// @version NX 11.0.0
        /// </summary>
        public Expression Moment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unit_load;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Moment(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit_load);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same lookup-and-cast route as the other unit load expressions; read-only.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit_load));
            }
        }

        /// <summary>
        /// Gets the name of the event. The name is essential for block property event
        /// creation. NX 11.0.0
        /// @version NX 11.0.0
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The name comes back as a string converted from native text.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Converted to native text, passed, then released before the status check, the
                // same pattern as Description.
                System.IntPtr name_str = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), name_str);
                NXOpen.Utilities.JAM.TextFree(name_str);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the total number of static load scaling factors. 
        /// @version NX 11.0.0
        /// </summary>
        public int NumStaticLoadScales
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num_modes;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_NumStaticLoadScales(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_modes);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Reports the native count, which may differ from the length of arrays last passed
                // to SetStaticLoad if this setter was used afterwards.
                return num_modes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Changes only the count. The mode indices and scale factors themselves are set
                // through SetStaticLoad.
                int num_modes = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_NumStaticLoadScales(NXOpen.Utilities.JAM.Lookup(this.Tag), num_modes);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the prestress case mode index If no mode exists then index -1 is given.
        /// @version NX 11.0.0
        /// </summary>
        public int PreStressCase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int mode_index;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressCase(NXOpen.Utilities.JAM.Lookup(this.Tag), out mode_index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returned unchanged, so the native sentinel for no mode arrives here as is and
                // should be tested before the value is used as a mode index.
                return mode_index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Any int is sent on; this class does not check it against the modes in FeResults.
                int mode_index = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressCase(NXOpen.Utilities.JAM.Lookup(this.Tag), mode_index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets prestress FE data inclusion flag Modes in case of rainflow, ACTM, K-power,
        /// fatigue spectrum. Superposition uses this in stress cycles.
        /// @version NX 11.0.0
        /// </summary>
        public bool PreStressIncluded
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool included;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressIncluded(NXOpen.Utilities.JAM.Lookup(this.Tag), out included);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Read as a single byte per the import's U1 marshalling.
                return included;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Sets only the inclusion flag. PreStressCase and PreStressScale keep their
                // current native values.
                bool included = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressIncluded(NXOpen.Utilities.JAM.Lookup(this.Tag), included);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the prestress scale expression of the builder
        /// @version NX 11.0.0
        /// </summary>
        public Expression PreStressScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr scale;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scale);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved and cast to Expression. With no setter, this scale object can be read
                // here but not replaced.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scale));
            }
        }

        /// <summary>
        /// Gets how prestress mode is updated. NX 11.0.0
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType PreStressUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Uses the shared UpdateCriterionType; the value is not validated on the way back.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Changes only the prestress criterion; MatchingUpdate and StaticLoadUpdate are
                // untouched.
                NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the pressure expression of the builder.
        /// @version NX 11.0.0
        /// </summary>
        public Expression Pressure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unit_load;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Pressure(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit_load);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The Pressure expression is resolved the same way as the other unit loads and has
                // no setter.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit_load));
            }
        }

        /// <summary>
        /// Gets the range type of the superposition event.
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.RangeType Range
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.RangeType type;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Range(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // FullHistory is 0 and SubRange is 1 on the wire.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Setting SubRange does not change RangeStart or RangeEnd. Those expressions are
                // separate native objects reached through get-only imports.
                NXOpen.CAE.DurSpecialistSuperpositionEventBuilder.RangeType type = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Range(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the range end expression of the builder.
        /// @version NX 11.0.0
        /// </summary>
        public Expression RangeEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unit_load;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit_load);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Read-only Expression. It is returned whatever the current Range value is.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit_load));
            }
        }

        /// <summary>
        /// Returns the range start expression of the builder.
        /// @version NX 11.0.0
        /// </summary>
        public Expression RangeStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unit_load;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeStart(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit_load);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Read-only Expression, resolved independently of RangeEnd, so each read makes its
                // own native call.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit_load));
            }
        }

        /// <summary>
        /// Gets how static load mode is updated.
        /// @version NX 11.0.0
        /// </summary>
        public NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType StaticLoadUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_StaticLoadUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Static load criterion from the shared UpdateCriterionType.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Changes only how the static load is updated. NumStaticLoadScales and the arrays
                // from SetStaticLoad stay as they are.
                NXOpen.CAE.DurSpecialistEvent.UpdateCriterionType type = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_StaticLoadUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets max length usage
        /// @version NX 11.0.0
        /// </summary>
        public bool UseMaxLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool use;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMaxLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out use);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // One byte read from native code for the flag.
                return use;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Toggling the flag leaves MaxLength unchanged, so a later read of MaxLength still
                // returns the stored number.
                bool use = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMaxLength(NXOpen.Utilities.JAM.Lookup(this.Tag), use);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets min length usage
        /// @version NX 11.0.0
        /// </summary>
        public bool UseMinLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool use;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMinLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out use);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // One byte read from native code, per the U1 marshalling on the import.
                return use;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Independent of MinLength. Enabling the flag does not reset or check the stored
                // minimum.
                bool use = value;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMinLength(NXOpen.Utilities.JAM.Lookup(this.Tag), use);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the velocity expression of the builder. 
        /// @version NX 11.0.0
        /// </summary>
        public Expression Velocity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr unit_load;
                int __result = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Velocity(NXOpen.Utilities.JAM.Lookup(this.Tag), out unit_load);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The last unit load getter. The status is checked, then the pointer is resolved
                // and cast to Expression, with no setter.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unit_load));
            }
        }
    }
}
