/*
 * Exposes every setting of a native superposition-event builder as .NET members, each of which
 * forwards exactly one call to the native durability library and converts what comes back. Every
 * member keeps the same order: StartCall, then SetLicenseContext, then the native call on the
 * handle that Utilities.JAM.Lookup derives from Tag, then an NXException for any nonzero status.
 * Reads call StartCall with no argument, while setters and connection methods pass
 * "sc_dur_specialist". No value is cached in managed code, so every read goes back to the library
 * and every write takes effect there at once. Strings and arrays cross the boundary as native
 * pointers, objects come back as tags resolved through NXObjectManager, and the nested enums
 * travel as plain integers.
 */
using System;
namespace NXOpen.CAE {
    /// <summary>
    /// Declares no managed fields, so the inherited Tag is its only state. All static loads,
    /// connections, matching, range and pre-stress settings are held by the native object that the
    /// tag names. Two wrappers that carry the same tag therefore read and write the same settings.
    /// </summary>
    public class DurSpecialistSuperpositionEventBuilder : Builder {
        /// <summary>
        /// Has an empty body. Because it is protected internal, only code in this assembly or in a
        /// derived class can create an instance with new.
        /// </summary>
        protected internal DurSpecialistSuperpositionEventBuilder() { }
        /// <summary>
        /// Only forwards to the base initialize. This class has no fields of its own to set up.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Reads the static load as two parallel arrays. The native call returns a count and a
        /// pointer for the mode indexes, and a second count and pointer for the scale factors. Each
        /// array is built from its own count, so the two lengths are whatever the library reports
        /// for each. Entries pair by position, the same way SetStaticLoad sends them. For example,
        /// reported counts of 2 and 2 give modeIndex {i0, i1} and scaleFactor {f0, f1}, where f0
        /// belongs to i0.
        /// </summary>
        public void GetStaticLoad(out int[] modeIndex, out double[] scaleFactor) {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // m with ptr describe the mode-index array, and m2 with ptr2 describe the scale-factor
            // array. Only the native call fills all four.
            int m;
            System.IntPtr ptr;
            int m2;
            System.IntPtr ptr2;
            int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_GetStaticLoad(Utilities.JAM.Lookup(Tag), out m, out ptr, out m2, out ptr2);
            // On a nonzero status the method throws before either conversion runs. Neither pointer
            // is read then, and the out arrays are never returned.
            if (error != 0) {
                throw NXException.Create(error);
            }
            // Builds the managed int array from m entries at ptr.
            modeIndex = Utilities.JAM.ToIntArray(m, ptr);
            // Uses m2 rather than m, so this length comes from the library's own count for the
            // factors.
            scaleFactor = Utilities.JAM.ToDoubleArray(m2, ptr2);
        }
        /// <summary>
        /// Sends mode indexes and scale factors as one paired list, taking the length from
        /// modeIndex alone. scaleFactor carries no length of its own, so it must hold at least
        /// modeIndex.Length values, with scaleFactor[i] applied to modeIndex[i]. For example,
        /// modeIndex {2, 5} with scaleFactor {1.0, 0.5} sends a count of 2. A null modeIndex throws
        /// NullReferenceException at the Length read, after StartCall and SetLicenseContext have
        /// already run but before any native call.
        /// </summary>
        public void SetStaticLoad(int[] modeIndex, double[] scaleFactor) {
            // Mutating members pass this argument to StartCall, while reads pass none. Keep that
            // split when adding members.
            Utilities.JAM.StartCall("sc_dur_specialist");
            Utilities.JAM.SetLicenseContext();
            // Only one count reaches the native side, and it applies to both arrays.
            int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_SetStaticLoad(Utilities.JAM.Lookup(Tag), modeIndex.Length, modeIndex, scaleFactor);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Creates one link between a load history and a result case and returns the index the
        /// library assigns to it. That index is the key that DeleteConnection, UpdateConnection and
        /// UpdateUnitLoad take. The active flag and scale factor are set in the same call, so a new
        /// connection needs no follow-up UpdateConnection. loadIndex and modeIndex are passed on
        /// unchecked, and any rejection arrives as a nonzero status that becomes NXException.
        /// </summary>
        public int AddConnection(int loadIndex, int modeIndex, bool active, double scaleFactor) {
            Utilities.JAM.StartCall("sc_dur_specialist");
            Utilities.JAM.SetLicenseContext();
            int num;
            // num is read only after a zero status. On failure the method throws and returns no
            // index.
            int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_AddConnection(Utilities.JAM.Lookup(Tag), loadIndex, modeIndex, active, scaleFactor, out num);
            if (error != 0) {
                throw NXException.Create(error);
            }
            // The returned value should be kept by the caller. This class offers no way to list
            // connections or look them up later.
            return num;
        }
        /// <summary>
        /// Removes the connection whose index AddConnection returned. No managed list exists, so
        /// nothing else in this class needs updating afterwards.
        /// </summary>
        public void DeleteConnection(int connectionIndex) {
            Utilities.JAM.StartCall("sc_dur_specialist");
            Utilities.JAM.SetLicenseContext();
            int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_DeleteConnection(Utilities.JAM.Lookup(Tag), connectionIndex);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Overwrites both the active flag and the scale factor of a connection in a single call.
        /// This class has no way to read a connection back. To change only one of the two, the
        /// caller must pass the current value of the other from its own records.
        /// </summary>
        public void UpdateConnection(int connectionIndex, bool active, double scaleFactor) {
            Utilities.JAM.StartCall("sc_dur_specialist");
            Utilities.JAM.SetLicenseContext();
            int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateConnection(Utilities.JAM.Lookup(Tag), connectionIndex, active, scaleFactor);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Sets the unit-load text of one connection. The string becomes a native text pointer, is
        /// passed with the connection index, and is released right after the call.
        /// </summary>
        public void UpdateUnitLoad(int connectionIndex, string unitLoad) {
            Utilities.JAM.StartCall("sc_dur_specialist");
            Utilities.JAM.SetLicenseContext();
            // The pointer exists only for the native call below.
            System.IntPtr ptr = Utilities.JAM.ToText(unitLoad);
            int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateUnitLoad(Utilities.JAM.Lookup(Tag), connectionIndex, ptr);
            // Runs before the status check, so the text is released on both the success path and
            // the failure path. Moving it after the throw would leave it allocated whenever the
            // native call fails.
            Utilities.JAM.TextFree(ptr);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the Expression the builder holds for this quantity. The native call yields a
        /// pointer, Lookup turns it into a tag, NXObjectManager.Get finds the managed object for
        /// that tag, and the cast fixes its type. No setter is declared, so through this class the
        /// object can be read but never replaced by another.
        /// </summary>
        public Expression Acceleration {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                // The out pointer is only ever used as input to Lookup. It is never dereferenced
                // in managed code.
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Acceleration(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not an Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Follows the same pointer, tag and object path as Acceleration. Each read repeats the
        /// native call, so a caller that needs the object often can hold on to it.
        /// </summary>
        public Expression Angle {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Angle(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Read-only Expression, fetched through the same pointer, tag and object steps as the
        /// other unit-load getters.
        /// </summary>
        public Expression AngularAcceleration {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularAcceleration(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Read-only Expression, resolved the same way as AngularAcceleration. Each access is a
        /// fresh native round trip.
        /// </summary>
        public Expression AngularVelocity {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularVelocity(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// The flag crosses directly as a bool. The getter's import marks its out value as a single
        /// byte with U1, while the setter's import passes the bool with the runtime's default
        /// marshaling.
        /// </summary>
        public bool CaseSensitive {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool caseSensitive;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_CaseSensitive(Utilities.JAM.Lookup(Tag), out caseSensitive);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                // Returned as received. A failed read has already thrown above, so no default
                // value is ever handed back.
                return caseSensitive;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                // The local copy only names the value for the call. It is passed unchanged.
                bool caseSensitive = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_CaseSensitive(Utilities.JAM.Lookup(Tag), caseSensitive);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Text round-trips through native memory. The getter converts the returned pointer with
        /// ToStringFromText, and the setter builds a native pointer with ToText and releases it
        /// after the call.
        /// </summary>
        public string Description {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Description(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                // Converted only after a zero status, so a failed read never touches ptr.
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                // Whatever ToText does with a null value decides what the library receives. The
                // setter itself adds no null check.
                System.IntPtr ptr = Utilities.JAM.ToText(value);
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Description(Utilities.JAM.Lookup(Tag), ptr);
                // Released before the status check, so the pointer is freed even when the call
                // fails.
                Utilities.JAM.TextFree(ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns the data-source collection the native side holds for finite-element results. It
        /// goes through the same pointer, tag and object path as the Expression getters, but is
        /// cast to DurSpecialistDataSources. There is no setter, so the builder's collection object
        /// cannot be swapped through this class.
        /// </summary>
        public DurSpecialistDataSources FeResults {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FeResults(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (DurSpecialistDataSources)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// An integer field index sent to and read from the library as is. The wrapper applies no
        /// range check, so an index the library rejects comes back as NXException from the setter.
        /// </summary>
        public int FieldFind {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int fieldIndex;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFind(Utilities.JAM.Lookup(Tag), out fieldIndex);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return fieldIndex;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                int fieldIndex = value;
                // The value goes out unchanged. Negative numbers are not filtered here.
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFind(Utilities.JAM.Lookup(Tag), fieldIndex);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// A string the native import names delimiter. It is read and written with the same
        /// text-pointer steps as Description, and it sits beside the FieldFind index in the native
        /// calls.
        /// </summary>
        public string FieldFindUsing {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFindUsing(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr = Utilities.JAM.ToText(value);
                // The pointer is valid only until TextFree on the next line, so the native side
                // gets it just for the length of this call.
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFindUsing(Utilities.JAM.Lookup(Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// The counterpart of FieldFindUsing on the match side; the native import also names it
        /// delimiter. Reads convert the returned pointer, and writes build and release a text
        /// pointer around the call.
        /// </summary>
        public string FieldMatchUsing {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchUsing(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr = Utilities.JAM.ToText(value);
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchUsing(Utilities.JAM.Lookup(Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// An integer field index for the match side, paired with FieldMatchUsing. Like FieldFind,
        /// it is passed unchecked and any rejection surfaces as NXException.
        /// </summary>
        public int FieldMatchWith {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int fieldIndex;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchWith(Utilities.JAM.Lookup(Tag), out fieldIndex);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return fieldIndex;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                int fieldIndex = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchWith(Utilities.JAM.Lookup(Tag), fieldIndex);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// A string the native import names pattern. Reads and writes use the same ToText, TextFree
        /// and ToStringFromText steps as the other text properties.
        /// </summary>
        public string Find {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Find(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr = Utilities.JAM.ToText(value);
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Find(Utilities.JAM.Lookup(Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// An enum setting sent and received as its integer value. A read returns whatever integer
        /// the library reports, even one with no named member.
        /// </summary>
        public DurSpecialistSuperpositionEventBuilder.FindInType FindIn {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FindInType findIn;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FindIn(Utilities.JAM.Lookup(Tag), out findIn);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return findIn;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                FindInType findIn = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FindIn(Utilities.JAM.Lookup(Tag), findIn);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only Expression resolved through the pointer, tag and object steps shared by the
        /// other unit-load getters.
        /// </summary>
        public Expression Force {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Force(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Enum setting carried as an integer in both directions. The getter's local and the native
        /// out value share that integer form.
        /// </summary>
        public DurSpecialistSuperpositionEventBuilder.HistoryEndTreatmentType HistoryEndTreatment {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                HistoryEndTreatmentType historyTreatment;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_HistoryEndTreatment(Utilities.JAM.Lookup(Tag), out historyTreatment);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return historyTreatment;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                HistoryEndTreatmentType historyTreatment = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_HistoryEndTreatment(Utilities.JAM.Lookup(Tag), historyTreatment);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Flag passed like CaseSensitive: the getter receives one byte, and the setter uses
        /// default bool marshaling.
        /// </summary>
        public bool IgnoreSpecialCharacters {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool ignore;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_IgnoreSpecialCharacters(Utilities.JAM.Lookup(Tag), out ignore);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return ignore;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                bool ignore = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_IgnoreSpecialCharacters(Utilities.JAM.Lookup(Tag), ignore);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only Expression fetched the same way as Force. A result of another type fails at
        /// the cast.
        /// </summary>
        public Expression Length {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Length(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Returns the data-source collection for load histories, built the same way as FeResults.
        /// The library's object is returned, not a copy held by this class.
        /// </summary>
        public DurSpecialistDataSources LoadHistories {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadHistories(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (DurSpecialistDataSources)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Returns the object the library holds as a DurSpecialistLoadLengthBuilder, resolved
        /// through the usual pointer and tag lookup. There is no setter here, so its settings are
        /// made on the returned object.
        /// </summary>
        public DurSpecialistLoadLengthBuilder LoadLength {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadLength(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                // The cast throws if the tag resolves to a different type.
                return (DurSpecialistLoadLengthBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Enum carried as an integer. Its values are independent of MatchBy even though both have
        /// a Name member.
        /// </summary>
        public DurSpecialistSuperpositionEventBuilder.ManualMatchByType ManualMatchBy {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ManualMatchByType type;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_ManualMatchBy(Utilities.JAM.Lookup(Tag), out type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return type;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                ManualMatchByType type = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_ManualMatchBy(Utilities.JAM.Lookup(Tag), type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Enum carried as an integer. MatchByType.Name and ManualMatchByType.Name are both 0, but
        /// the types are distinct, so converting one to the other takes an explicit cast through
        /// int.
        /// </summary>
        public DurSpecialistSuperpositionEventBuilder.MatchByType MatchBy {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MatchByType type;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchBy(Utilities.JAM.Lookup(Tag), out type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return type;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                MatchByType type = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchBy(Utilities.JAM.Lookup(Tag), type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Enum carried as an integer. The wrapper does not check that the chosen mode has its
        /// supporting settings (field indexes, pattern or lengths) in place; that is left to the
        /// library.
        /// </summary>
        public DurSpecialistSuperpositionEventBuilder.MatchUsingType MatchUsing {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MatchUsingType type;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchUsing(Utilities.JAM.Lookup(Tag), out type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return type;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                MatchUsingType type = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchUsing(Utilities.JAM.Lookup(Tag), type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Text the native import names pattern, the match-side counterpart of Find. It is
        /// converted and released with the same steps.
        /// </summary>
        public string MatchWith {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchWith(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr = Utilities.JAM.ToText(value);
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchWith(Utilities.JAM.Lookup(Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Enum carried as an integer. Setting it leaves every other matching property exactly as
        /// it was in the wrapper.
        /// </summary>
        public DurSpecialistSuperpositionEventBuilder.MatchingType Matching {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MatchingType type;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Matching(Utilities.JAM.Lookup(Tag), out type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return type;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                MatchingType type = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Matching(Utilities.JAM.Lookup(Tag), type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Uses an update criterion type declared in DurSpecialistEvent, shared with
        /// PreStressUpdate and StaticLoadUpdate. Its integer values are fixed by that declaration,
        /// not by anything here.
        /// </summary>
        public DurSpecialistEvent.UpdateCriterionType MatchingUpdate {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DurSpecialistEvent.UpdateCriterionType type;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchingUpdate(Utilities.JAM.Lookup(Tag), out type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return type;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                DurSpecialistEvent.UpdateCriterionType type = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchingUpdate(Utilities.JAM.Lookup(Tag), type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// An integer length sent unchanged. Setting it does not touch UseMaxLength, which is a
        /// separate native call.
        /// </summary>
        public int MaxLength {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MaxLength(Utilities.JAM.Lookup(Tag), out length);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return length;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                int length = value;
                // No comparison with MinLength happens here. Any rule that one must not exceed the
                // other is the library's to enforce.
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MaxLength(Utilities.JAM.Lookup(Tag), length);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// An integer length sent unchanged and kept apart from UseMinLength. Setting MinLength and
        /// MaxLength in either order makes the same two independent calls.
        /// </summary>
        public int MinLength {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MinLength(Utilities.JAM.Lookup(Tag), out length);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return length;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                int length = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MinLength(Utilities.JAM.Lookup(Tag), length);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only Expression resolved through the shared pointer, tag and object steps.
        /// </summary>
        public Expression Moment {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Moment(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Text property with the same conversion and release steps as Description. A failed write
        /// still frees the pointer before throwing.
        /// </summary>
        public string Name {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr = Utilities.JAM.ToText(value);
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Integer count the native import names numModes. It is sent independently of
        /// SetStaticLoad, which carries its own count from modeIndex.Length, so the wrapper never
        /// brings the two into line.
        /// </summary>
        public int NumStaticLoadScales {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int numModes;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_NumStaticLoadScales(Utilities.JAM.Lookup(Tag), out numModes);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return numModes;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                int numModes = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_NumStaticLoadScales(Utilities.JAM.Lookup(Tag), numModes);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Integer index the native import names modeIndex. It is sent unchecked, beside
        /// PreStressIncluded and PreStressScale.
        /// </summary>
        public int PreStressCase {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int modeIndex;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressCase(Utilities.JAM.Lookup(Tag), out modeIndex);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return modeIndex;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                int modeIndex = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressCase(Utilities.JAM.Lookup(Tag), modeIndex);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Flag with the same marshaling split as the other bool properties. Setting it changes
        /// neither PreStressCase nor PreStressScale.
        /// </summary>
        public bool PreStressIncluded {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool included;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressIncluded(Utilities.JAM.Lookup(Tag), out included);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return included;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                bool included = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressIncluded(Utilities.JAM.Lookup(Tag), included);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only Expression for the pre-stress scale, fetched through the pointer and tag path.
        /// The native import names its out value scale rather than unitLoad.
        /// </summary>
        public Expression PreStressScale {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressScale(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Uses the same update criterion type as MatchingUpdate. Each of the three update
        /// properties is stored by its own native call.
        /// </summary>
        public DurSpecialistEvent.UpdateCriterionType PreStressUpdate {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DurSpecialistEvent.UpdateCriterionType type;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressUpdate(Utilities.JAM.Lookup(Tag), out type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return type;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                DurSpecialistEvent.UpdateCriterionType type = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressUpdate(Utilities.JAM.Lookup(Tag), type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only Expression resolved like the other unit-load getters.
        /// </summary>
        public Expression Pressure {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Pressure(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Enum carried as an integer. RangeStart and RangeEnd are read-only Expressions that stay
        /// reachable whatever this is set to.
        /// </summary>
        public DurSpecialistSuperpositionEventBuilder.RangeType Range {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                RangeType type;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Range(Utilities.JAM.Lookup(Tag), out type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return type;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                RangeType type = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Range(Utilities.JAM.Lookup(Tag), type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only Expression for the range end. The wrapper does not relate it to RangeStart, so
        /// any check that end comes after start belongs to the library.
        /// </summary>
        public Expression RangeEnd {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeEnd(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Read-only Expression for the range start, fetched the same way as RangeEnd.
        /// </summary>
        public Expression RangeStart {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeStart(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// The third property using the update criterion type from DurSpecialistEvent. It governs
        /// the static-load side, while the other two govern matching and pre-stress.
        /// </summary>
        public DurSpecialistEvent.UpdateCriterionType StaticLoadUpdate {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DurSpecialistEvent.UpdateCriterionType type;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_StaticLoadUpdate(Utilities.JAM.Lookup(Tag), out type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return type;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                DurSpecialistEvent.UpdateCriterionType type = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_StaticLoadUpdate(Utilities.JAM.Lookup(Tag), type);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// The one object property with a setter. The native getter returns a Tag directly instead
        /// of a pointer, so it skips Lookup, and the setter sends the value's Tag.
        /// </summary>
        public DurSpecialistTemperatureSource TemperatureSource {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag theTemperatureSource;
                // The out value is already a Tag, so there is no pointer step here.
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_TemperatureSource(Utilities.JAM.Lookup(Tag), out theTemperatureSource);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                // Get receives the tag as is. The cast throws InvalidCastException if it resolves
                // to another type.
                return (DurSpecialistTemperatureSource)Utilities.NXObjectManager.Get(theTemperatureSource);
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                DurSpecialistTemperatureSource theTemperatureSource = value;
                // A null value is sent as Tag.Null, so assigning null never dereferences the
                // value.
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_TemperatureSource(Utilities.JAM.Lookup(Tag), (theTemperatureSource == null) ? Tag.Null : theTemperatureSource.Tag);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Flag paired with MaxLength, marshaled like the other bool properties. Turning it on
        /// leaves the stored MaxLength as it was.
        /// </summary>
        public bool UseMaxLength {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool use;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMaxLength(Utilities.JAM.Lookup(Tag), out use);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return use;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                bool use = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMaxLength(Utilities.JAM.Lookup(Tag), use);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Flag paired with MinLength. Setting it and setting MinLength are separate calls that may
        /// come in any order.
        /// </summary>
        public bool UseMinLength {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool use;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMinLength(Utilities.JAM.Lookup(Tag), out use);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return use;
            }
            set {
                Utilities.JAM.StartCall("sc_dur_specialist");
                Utilities.JAM.SetLicenseContext();
                bool use = value;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMinLength(Utilities.JAM.Lookup(Tag), use);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Last of the read-only Expression getters, resolved the same way as Acceleration.
        /// </summary>
        public Expression Velocity {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Velocity(Utilities.JAM.Lookup(Tag), out ptr);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Crosses the native boundary as its integer value, numbered from 0 in declaration order:
        /// LoadHistories is 0 and Subcases is 1. Reordering or inserting members would change what
        /// the library receives.
        /// </summary>
        public enum FindInType {
            LoadHistories,
            Subcases
        }
        /// <summary>
        /// Integers by declaration order: Truncate 0, FillWithLastValue 1, Repeat 2. A new member
        /// added at the end would take 3 without shifting the others.
        /// </summary>
        public enum HistoryEndTreatmentType {
            Truncate,
            FillWithLastValue,
            Repeat
        }
        /// <summary>
        /// Name is 0 and Order is 1. The member order must stay fixed, because the native call
        /// receives only the number.
        /// </summary>
        public enum ManualMatchByType {
            Name,
            Order
        }
        /// <summary>
        /// Name is 0 and Index is 1, numbered independently of ManualMatchByType.
        /// </summary>
        public enum MatchByType {
            Name,
            Index
        }
        /// <summary>
        /// CompleteSubstring 0, Field 1, Pattern 2, SubstringOfSpecifiedLength 3. For example,
        /// setting MatchUsing to Pattern sends 2.
        /// </summary>
        public enum MatchUsingType {
            CompleteSubstring,
            Field,
            Pattern,
            SubstringOfSpecifiedLength
        }
        /// <summary>
        /// Automatic is 0 and Manual is 1, so a new builder whose native value is 0 reads back as
        /// Automatic.
        /// </summary>
        public enum MatchingType {
            Automatic,
            Manual
        }
        /// <summary>
        /// FullHistory is 0 and SubRange is 1. The numbers carry the meaning across the boundary,
        /// so member order must not change.
        /// </summary>
        public enum RangeType {
            FullHistory,
            SubRange
        }
        /// <summary>
        /// All imports share one pattern. Entry points carry an X prefix that the C# names lack.
        /// Calls use the Cdecl convention. No parameter is a managed string, so CharSet.Ansi
        /// affects none of them. SuppressUnmanagedCodeSecurity drops the per-call code-access
        /// security stack walk. Each import returns an int status that its caller treats as failure
        /// when nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_GetStaticLoad", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_GetStaticLoad(System.IntPtr builder, out int numModes, out System.IntPtr modeIndex, out int numFactors, out System.IntPtr scaleFactor);
        /// <summary>
        /// numModes is the only count. modeIndex and scaleFactor are passed as arrays with no
        /// lengths of their own, so the native side reads both with that one number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_SetStaticLoad", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_SetStaticLoad(System.IntPtr builder, int numModes, int[] modeIndex, double[] scaleFactor);
        /// <summary>
        /// connectionIndex is the out value that AddConnection returns to its caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_AddConnection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_AddConnection(System.IntPtr builder, int loadIndex, int modeIndex, bool active, double scaleFactor, out int connectionIndex);
        /// <summary>
        /// Takes only the handle and the connection index that AddConnection handed out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_DeleteConnection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_DeleteConnection(System.IntPtr builder, int connectionIndex);
        /// <summary>
        /// Both values are required on every call, which is why UpdateConnection has no way to
        /// change only one of them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateConnection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateConnection(System.IntPtr builder, int connectionIndex, bool active, double scaleFactor);
        /// <summary>
        /// unitLoad is a native text pointer made by ToText, not a managed string. The caller frees
        /// it after this returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateUnitLoad", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_UpdateUnitLoad(System.IntPtr builder, int connectionIndex, System.IntPtr unitLoad);
        /// <summary>
        /// The out pointer is named unitLoad here and in the other Expression getters. Managed code
        /// uses it only as input to Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Acceleration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Acceleration(System.IntPtr builder, out System.IntPtr unitLoad);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Angle(System.IntPtr builder, out System.IntPtr unitLoad);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularAcceleration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularAcceleration(System.IntPtr builder, out System.IntPtr unitLoad);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularVelocity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_AngularVelocity(System.IntPtr builder, out System.IntPtr unitLoad);
        /// <summary>
        /// U1 marks the returned flag as a single byte. The same attribute appears on every bool
        /// getter in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_CaseSensitive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_CaseSensitive(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool caseSensitive);
        /// <summary>
        /// No MarshalAs here, so the bool takes the runtime's default form. Every bool setter in
        /// this class is declared the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_CaseSensitive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_CaseSensitive(System.IntPtr builder, bool caseSensitive);
        /// <summary>
        /// Returns text as a raw pointer, which the caller converts with ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Description(System.IntPtr builder, out System.IntPtr description);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Description(System.IntPtr builder, System.IntPtr description);
        /// <summary>
        /// Returns a pointer that the caller turns into a tag and then into a
        /// DurSpecialistDataSources.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FeResults", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FeResults(System.IntPtr builder, out System.IntPtr feResults);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFind", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFind(System.IntPtr builder, out int fieldIndex);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFind", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFind(System.IntPtr builder, int fieldIndex);
        /// <summary>
        /// Both delimiter imports carry text as IntPtr, keeping allocation and release in the
        /// managed caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFindUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldFindUsing(System.IntPtr builder, out System.IntPtr delimiter);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFindUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldFindUsing(System.IntPtr builder, System.IntPtr delimiter);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchUsing(System.IntPtr builder, out System.IntPtr delimiter);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchUsing(System.IntPtr builder, System.IntPtr delimiter);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchWith", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FieldMatchWith(System.IntPtr builder, out int fieldIndex);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchWith", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FieldMatchWith(System.IntPtr builder, int fieldIndex);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Find", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Find(System.IntPtr builder, out System.IntPtr pattern);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Find", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Find(System.IntPtr builder, System.IntPtr pattern);
        /// <summary>
        /// The enum is passed as its underlying int, so the native side sees the declaration-order
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FindIn", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_FindIn(System.IntPtr builder, out DurSpecialistSuperpositionEventBuilder.FindInType findIn);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FindIn", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_FindIn(System.IntPtr builder, DurSpecialistSuperpositionEventBuilder.FindInType findIn);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Force", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Force(System.IntPtr builder, out System.IntPtr unitLoad);
        /// <summary>
        /// Same integer form as the other enum imports, and the out value is written directly into
        /// the enum local.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_HistoryEndTreatment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_HistoryEndTreatment(System.IntPtr builder, out DurSpecialistSuperpositionEventBuilder.HistoryEndTreatmentType historyTreatment);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_HistoryEndTreatment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_HistoryEndTreatment(System.IntPtr builder, DurSpecialistSuperpositionEventBuilder.HistoryEndTreatmentType historyTreatment);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_IgnoreSpecialCharacters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_IgnoreSpecialCharacters(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ignore);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_IgnoreSpecialCharacters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_IgnoreSpecialCharacters(System.IntPtr builder, bool ignore);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Length(System.IntPtr builder, out System.IntPtr unitLoad);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadHistories", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadHistories(System.IntPtr builder, out System.IntPtr loadHistories);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_LoadLength(System.IntPtr builder, out System.IntPtr loadLength);
        /// <summary>
        /// Uses the nested enum type, so marshaling follows its int values 0 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_ManualMatchBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_ManualMatchBy(System.IntPtr builder, out DurSpecialistSuperpositionEventBuilder.ManualMatchByType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_ManualMatchBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_ManualMatchBy(System.IntPtr builder, DurSpecialistSuperpositionEventBuilder.ManualMatchByType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchBy(System.IntPtr builder, out DurSpecialistSuperpositionEventBuilder.MatchByType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchBy(System.IntPtr builder, DurSpecialistSuperpositionEventBuilder.MatchByType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchUsing(System.IntPtr builder, out DurSpecialistSuperpositionEventBuilder.MatchUsingType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchUsing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchUsing(System.IntPtr builder, DurSpecialistSuperpositionEventBuilder.MatchUsingType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchWith", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchWith(System.IntPtr builder, out System.IntPtr pattern);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchWith", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchWith(System.IntPtr builder, System.IntPtr pattern);
        /// <summary>
        /// Uses the nested MatchingType, whose values are declaration-ordered integers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Matching", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Matching(System.IntPtr builder, out DurSpecialistSuperpositionEventBuilder.MatchingType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Matching", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Matching(System.IntPtr builder, DurSpecialistSuperpositionEventBuilder.MatchingType type);
        /// <summary>
        /// Uses the update criterion type from DurSpecialistEvent, the same type that
        /// PreStressUpdate and StaticLoadUpdate use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchingUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MatchingUpdate(System.IntPtr builder, out DurSpecialistEvent.UpdateCriterionType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchingUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MatchingUpdate(System.IntPtr builder, DurSpecialistEvent.UpdateCriterionType type);
        /// <summary>
        /// Plain int out value with no conversion in the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MaxLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MaxLength(System.IntPtr builder, out int length);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MaxLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MaxLength(System.IntPtr builder, int length);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MinLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_MinLength(System.IntPtr builder, out int length);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MinLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_MinLength(System.IntPtr builder, int length);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Moment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Moment(System.IntPtr builder, out System.IntPtr unitLoad);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);
        /// <summary>
        /// The out value is named numModes in the import and in the caller alike, though the
        /// property is NumStaticLoadScales.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_NumStaticLoadScales", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_NumStaticLoadScales(System.IntPtr builder, out int numModes);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_NumStaticLoadScales", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_NumStaticLoadScales(System.IntPtr builder, int numModes);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressCase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressCase(System.IntPtr builder, out int modeIndex);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressCase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressCase(System.IntPtr builder, int modeIndex);
        /// <summary>
        /// Single-byte bool out value, matching the other getters' U1 marking.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressIncluded", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressIncluded(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool included);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressIncluded", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressIncluded(System.IntPtr builder, bool included);
        /// <summary>
        /// Out pointer named scale. The caller resolves it to an Expression exactly as the unitLoad
        /// getters do.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressScale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressScale(System.IntPtr builder, out System.IntPtr scale);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_PreStressUpdate(System.IntPtr builder, out DurSpecialistEvent.UpdateCriterionType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_PreStressUpdate(System.IntPtr builder, DurSpecialistEvent.UpdateCriterionType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Pressure", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Pressure(System.IntPtr builder, out System.IntPtr unitLoad);
        /// <summary>
        /// Enum out value in integer form, the same as the other range and match imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Range", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Range(System.IntPtr builder, out DurSpecialistSuperpositionEventBuilder.RangeType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Range", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_Range(System.IntPtr builder, DurSpecialistSuperpositionEventBuilder.RangeType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeEnd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeEnd(System.IntPtr builder, out System.IntPtr unitLoad);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeStart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_RangeStart(System.IntPtr builder, out System.IntPtr unitLoad);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_StaticLoadUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_StaticLoadUpdate(System.IntPtr builder, out DurSpecialistEvent.UpdateCriterionType type);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_StaticLoadUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_StaticLoadUpdate(System.IntPtr builder, DurSpecialistEvent.UpdateCriterionType type);
        /// <summary>
        /// Returns a Tag directly rather than an IntPtr, which is why its caller skips Lookup and
        /// hands the tag straight to NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_TemperatureSource", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_TemperatureSource(System.IntPtr builder, out Tag theTemperatureSource);
        /// <summary>
        /// Takes a Tag value. The managed setter sends Tag.Null when it is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_TemperatureSource", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_TemperatureSource(System.IntPtr builder, Tag theTemperatureSource);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMaxLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMaxLength(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool use);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMaxLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMaxLength(System.IntPtr builder, bool use);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMinLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_UseMinLength(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool use);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMinLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_set_UseMinLength(System.IntPtr builder, bool use);
        /// <summary>
        /// Last import, with the same Expression-pointer shape as Acceleration. It is used only by
        /// the Velocity getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Velocity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SUPERPOSITION_EVENT_BUILDER_get_Velocity(System.IntPtr builder, out System.IntPtr unitLoad);
    }
}
