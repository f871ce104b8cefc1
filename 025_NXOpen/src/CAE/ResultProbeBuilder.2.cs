/*
 * Wraps a native result-probe builder from the libfemg library in a managed builder class, where
 * each public method or property moves one value to or from that native object. Every member
 * follows one route: JAM.StartCall opens the call, JAM.Lookup turns this object's Tag into the
 * native handle, and the matching extern runs. A nonzero return code becomes an NXException before
 * any output is used. Text, tag arrays and objects go through JAM and NXObjectManager helpers, and
 * the nested enums cross as their integer positions. Nothing here caches values or checks settings
 * against each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields of its own, so the only state is the inherited Tag, which every member
    /// resolves to the native builder handle on each call. Two reads of the same property therefore
    /// go to the native builder twice and return whatever it holds at that moment. No setter
    /// validates a value or adjusts a related one. Any rule tying a selection mode to its index or
    /// value is enforced, if at all, by the native builder, and a violation surfaces as an
    /// NXException from the call that sent it.
    /// </summary>
    public class ResultProbeBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Area is 0 and Volume is 1, and GroupIntegralOption sends those integers, not the names,
        /// to the native builder. Inserting a member ahead of Volume would shift the number the
        /// native side receives without any compile error. ElemIntegral and FaceIntegral use the
        /// same two names with the same numbers, but they are distinct types, so moving a value
        /// between them needs an explicit cast.
        /// </summary>
        public enum GroupIntegral
        {
            Area,
            Volume
        }
        /// <summary>
        /// Numbered in declaration order, from Time at 0 through All at 4, and passed straight
        /// through by IterationTypeOption. Appending a member after All keeps every existing
        /// number. Inserting one anywhere earlier renumbers the members after it and changes what
        /// existing callers send.
        /// </summary>
        public enum IterationType
        {
            Time,
            Frequency,
            LoadFactor,
            EigenValue,
            All
        }
        /// <summary>
        /// Numbered Interval 0, Base 1, NumberOfSteps 2 and StepValue 3, and exchanged through
        /// IterationListSweepOption. The names echo the LogBaseForIterSweep, NumOfStepsForIterSweep
        /// and StepValForIterSweep properties. Setting this option does not read, clear or fill any
        /// of those properties in this class.
        /// </summary>
        public enum IterationListSweepOpt
        {
            Interval,
            Base,
            NumberOfSteps,
            StepValue
        }
        /// <summary>
        /// Numbered Octave 0, OneThirdOctave 1, OneTwelfthOctave 2 and SingleBand 3, and sent by
        /// FrequencyPackingType. It is stored apart from the FrequencyPacking on/off flag, and the
        /// wrapper lets either be set without the other.
        /// </summary>
        public enum FrequencyPackingOpt
        {
            Octave,
            OneThirdOctave,
            OneTwelfthOctave,
            SingleBand
        }
        /// <summary>
        /// Uses the same layout as GroupIntegral and FaceIntegral, Area 0 and Volume 1, and goes
        /// through ElemIntegralOption. EdgeIntegral puts Area at 1, so casting EdgeIntegral.Area to
        /// this type yields Volume. Convert between the integral enums by name, not by number.
        /// </summary>
        public enum ElemIntegral
        {
            Area,
            Volume
        }
        /// <summary>
        /// Numbered None 0, Harmonic 1, RotationSpeed 2, DesignCycle 3, Acoustic 4 and BoltSequence
        /// 5, and read and written through SuperIterationType. Each non-None name matches a
        /// property of this class: HarmonicIndex, RotationSpeedValue, DesignCycleIndex,
        /// AcousticModeIndex or BoltSequenceIndex. Those properties are set on their own, so
        /// choosing a type here neither sets nor resets the matching one.
        /// </summary>
        public enum SuperIterType
        {
            None,
            Harmonic,
            RotationSpeed,
            DesignCycle,
            Acoustic,
            BoltSequence
        }
        /// <summary>
        /// Length is 0 and Area is 1, unlike the other three integral enums, where Area is 0. A
        /// default-initialised EdgeIntegral therefore means Length, while a default GroupIntegral,
        /// ElemIntegral or FaceIntegral means Area.
        /// </summary>
        public enum EdgeIntegral
        {
            Length,
            Area
        }
        /// <summary>
        /// Numbered ArithmeticMean 0, Minimum 1, Maximum 2 and Sum 3, and used by NodalAveraging.
        /// These four names and numbers match the start of CombineAcrossEntities and GeometryValue
        /// exactly. A cast between those types keeps its meaning only for the values 0 to 3.
        /// </summary>
        public enum NodalCombination
        {
            ArithmeticMean,
            Minimum,
            Maximum,
            Sum
        }
        /// <summary>
        /// Fillzero is 0 and Skip is 1, sent by ErrorHndl. The member spelling is part of the
        /// public surface even though the native side sees only the number, so renaming Fillzero
        /// breaks callers without changing the native behaviour.
        /// </summary>
        public enum ErrorHandling
        {
            Fillzero,
            Skip
        }
        /// <summary>
        /// The widest reducer list here, fifteen members numbered 0 to 14 in declaration order,
        /// exchanged through CombinedValue. Worked example: Rms is 11 here, 9 in
        /// CombineAcrossLoadcases and 1 in BandCombinationOpt. The same name therefore maps to
        /// three different integers, depending on which property sends it.
        /// </summary>
        public enum CombineAcrossEntities
        {
            ArithmeticMean,
            Minimum,
            Maximum,
            Sum,
            /// <summary>
            /// Difference, at 4, appears in no other enum in this class. Code that translates a
            /// combination setting from here into another enum has no target for it and must decide
            /// what to do with it.
            /// </summary>
            Difference,
            WeightedAverage,
            Integral,
            AbsoluteMaximum,
            AbsoluteMinimum,
            SignedAbsoluteMaximum,
            SignedAbsoluteMinimum,
            Rms,
            Rss,
            WeightedRMS,
            WeightedRSS
        }
        /// <summary>
        /// Eight members, ArithmeticMean 0 through SignedAbsoluteMinimum 7, exchanged through
        /// CombineIterOption. The order differs from CombineAcrossEntities: Minimum is 4 here but 1
        /// there, and AbsoluteMaximum is 1 here but 7 there. Values from these two enums must be
        /// mapped by name, never cast.
        /// </summary>
        public enum CombineAcrossIterations
        {
            ArithmeticMean,
            AbsoluteMaximum,
            Maximum,
            AbsoluteMinimum,
            Minimum,
            Sum,
            SignedAbsoluteMaximum,
            SignedAbsoluteMinimum
        }
        /// <summary>
        /// The first eight members repeat CombineAcrossIterations with the same numbers, 0 to 7, so
        /// casting an iteration option to this type keeps its meaning. The reverse cast does not
        /// work for Rss 8, Rms 9 or UseIterCombination 10. Those have no counterpart there and
        /// would become undeclared values of CombineAcrossIterations.
        /// </summary>
        public enum CombineAcrossLoadcases
        {
            ArithmeticMean,
            AbsoluteMaximum,
            Maximum,
            AbsoluteMinimum,
            Minimum,
            Sum,
            SignedAbsoluteMaximum,
            SignedAbsoluteMinimum,
            Rss,
            Rms,
            /// <summary>
            /// Value 10, the last member. Setting it through CombineLcaseOption sends only the
            /// number 10. CombineIterOption keeps whatever it held, so the iteration option must be
            /// set through its own property.
            /// </summary>
            UseIterCombination
        }
        /// <summary>
        /// Numbered ArithmeticMean 0, Rms 1, Rss 2, Sum 3, WeightedAverage 4, Integral 5,
        /// WeightedRMS 6 and WeightedRSS 7, and used by BandCombinationType. It has no minimum or
        /// maximum members, so a reducer such as Maximum from another enum has no equivalent here.
        /// </summary>
        public enum BandCombinationOpt
        {
            ArithmeticMean,
            Rms,
            Rss,
            Sum,
            WeightedAverage,
            Integral,
            WeightedRMS,
            WeightedRSS
        }
        /// <summary>
        /// Fifteen members, 0 to 14, for GeometryAverageValue. It matches CombineAcrossEntities
        /// from 0 to 3 and again from Rms 11 to WeightedRSS 14, but the lists differ in between.
        /// Here WeightedAverage is 4 and AbsoluteMaximum is 6, while CombineAcrossEntities has
        /// Difference at 4 and AbsoluteMaximum at 7.
        /// </summary>
        public enum GeometryValue
        {
            ArithmeticMean,
            Minimum,
            Maximum,
            Sum,
            WeightedAverage,
            Integral,
            AbsoluteMaximum,
            AbsoluteMinimum,
            SignedAbsoluteMaximum,
            SignedAbsoluteMinimum,
            /// <summary>
            /// None sits at 10 in the middle of the list, not at 0, so default(GeometryValue) is
            /// ArithmeticMean rather than None.
            /// </summary>
            None,
            Rms,
            Rss,
            WeightedRMS,
            WeightedRSS
        }
        /// <summary>
        /// Numbered AmplitudePhase 0, RealImaginary 1 and RealImaginaryWithUnwrappedPhase 2, and
        /// exchanged through InterpolationType. A default-initialised value means AmplitudePhase.
        /// </summary>
        public enum Interpolation
        {
            AmplitudePhase,
            RealImaginary,
            RealImaginaryWithUnwrappedPhase
        }
        /// <summary>
        /// Numbered EntireModel 0 through Group 9, and sent by ModelSelectionType. None is 8, so
        /// default(SelectionType) means EntireModel, not an empty selection. The inputs for the
        /// individual modes are separate members: SetEntityObjects, the GroupsSelectBuilder child
        /// and QueryCurveUsageOptions. Changing this type does not clear or fill any of them in
        /// this class.
        /// </summary>
        public enum SelectionType
        {
            EntireModel,
            Nodes,
            Elements,
            Points,
            Edges,
            Faces,
            Bodies,
            QueryCurve,
            None,
            Group
        }
        /// <summary>
        /// Area 0 and Volume 1 again, used by FaceIntegralOption. The numbers match ElemIntegral
        /// and GroupIntegral, so an integer round trip among these three keeps the name. A round
        /// trip through EdgeIntegral does not.
        /// </summary>
        public enum FaceIntegral
        {
            Area,
            Volume
        }
        /// <summary>
        /// Numbered First 0, Last 1, SpecifyIndex 2, All 3, Ignore 4, None 5, SpecifyRange 6 and
        /// BetweenValues 7, and sent by Loadcase. Several names match IterationSelection but the
        /// numbers do not: SpecifyIndex is 2 here and 3 there, and All is 3 here and 4 there. One
        /// type cannot be cast to the other.
        /// </summary>
        public enum LoadcaseSelection
        {
            First,
            Last,
            SpecifyIndex,
            All,
            Ignore,
            None,
            SpecifyRange,
            BetweenValues
        }
        /// <summary>
        /// LinearSweep is 0 and LogSweep is 1, for IterationListSelOption. Each sweep kind has its
        /// own start property, StartIterValForLinearSweep or StartIterValForLogSweep, while
        /// EndIterValForIterSweep is shared. The wrapper stores all three whichever option is
        /// active.
        /// </summary>
        public enum IterationListSelOpt
        {
            LinearSweep,
            LogSweep
        }
        /// <summary>
        /// Ten members, First 0 through AtValues 9, exchanged through Iteration. NeartoValue is 2,
        /// and AtValue and AtValues, at 8 and 9, come after None at 7. The numbers therefore do not
        /// group related modes, and range checks such as value &gt;= SpecifyIndex would not pick
        /// out a coherent subset.
        /// </summary>
        public enum IterationSelection
        {
            First,
            Last,
            NeartoValue,
            SpecifyIndex,
            All,
            SpecifyRange,
            BetweenValues,
            None,
            AtValue,
            AtValues
        }

        /// <summary>
        /// SuppressUnmanagedCodeSecurity tells the runtime to skip its permission stack walk for
        /// this import, and Cdecl makes the caller clean the stack. The C# name drops the leading X
        /// of the EntryPoint symbol, and binding goes by EntryPoint, so renaming the C# method
        /// changes nothing. A wrong EntryPoint fails only on the first call, with
        /// EntryPointNotFoundException. The native side returns a line count and a text pointer
        /// through the two out parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_GetDescription")]
        private extern static int JA_RESULT_PROBE_BUILDER_GetDescription(IntPtr builder, out int nDescription, out IntPtr description);

        /// <summary>
        /// Returns the description as one string per entry. The count and pointer from the native
        /// call go together into JAM.ToStringArrayFromText, so the array holds as many entries as
        /// the count the native builder reported.
        /// </summary>
        public string[] GetDescription()
        {
            // Runs before any native access. The two string arguments are the same pair that every
            // member passes, except GroupsSelectBuilder.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int nDescription;
            // Pre-set to Zero so the local holds a defined pointer before the out parameter
            // overwrites it.
            IntPtr description = System.IntPtr.Zero;
            int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_GetDescription(JAM.Lookup(this.Tag), out nDescription, out description);
            // The return code is checked before the conversion, so a failed call never reads a
            // count or pointer that the native side may not have written.
            if (__return_val != 0) { throw NXException.Create(__return_val); }
            return JAM.ToStringArrayFromText(nDescription, description);
        }

        /// <summary>
        /// Takes the line count and an array of native text pointers. CharSet.Ansi has no effect
        /// here because no parameter is a string; JAM.ToTextArray converts the text beforehand.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_SetDescription")]
        private extern static int JA_RESULT_PROBE_BUILDER_SetDescription(IntPtr builder, int nDescription, IntPtr[] description);

        /// <summary>
        /// Replaces the description with the given lines. A null array never reaches the native
        /// call, because it fails inside JAM.ToTextArray or at description.Length, both of which
        /// run first. An empty array sends a count of 0.
        /// </summary>
        public void SetDescription(string[] description)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This method owns the converted pointers until FreeTextArray below. They must stay
            // valid for the whole native call.
            IntPtr[] __strarray_0 = JAM.ToTextArray(description);
            int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_SetDescription(JAM.Lookup(this.Tag), description.Length, __strarray_0);
            // Freed before the return code is checked, so the buffers are released on failure as
            // well as success. Moving the throw above this line would skip the release whenever
            // the native call reports an error.
            JAM.FreeTextArray(__strarray_0);
            if (__return_val != 0) { throw NXException.Create(__return_val); }
        }

        /// <summary>
        /// The tags travel as a plain Tag array with an explicit count. P/Invoke matches parameters
        /// by position, so their names are not part of the binding.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_SetEntityObjects")]
        private extern static int JA_RESULT_PROBE_BUILDER_SetEntityObjects(IntPtr builder, int numberOfobjs, Tag[] entityObjs);

        /// <summary>
        /// Sends the given objects to the native builder as their tags. Arguments are evaluated
        /// left to right, so entityObjs.Length is read before JAM.ToTagArray. A null array throws
        /// NullReferenceException there and nothing is sent, while an empty array sends a count of
        /// 0. The wrapper keeps no copy, so whether earlier entities are replaced is up to the
        /// native builder.
        /// </summary>
        public void SetEntityObjects(TaggedObject[] entityObjs)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_SetEntityObjects(JAM.Lookup(this.Tag), entityObjs.Length, JAM.ToTagArray(entityObjs));
            if (__return_val != 0) { throw NXException.Create(__return_val); }
        }

        /// <summary>
        /// Returns the unit as a Tag value. GroupsSelectBuilder and QueryCurveUsageOptions instead
        /// return a pointer that needs JAM.Lookup first.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_GetDefaultUnit")]
        private extern static int JA_RESULT_PROBE_BUILDER_GetDefaultUnit(IntPtr builder, out Tag unit);

        /// <summary>
        /// Asks the native builder for its default unit and maps the tag to a managed object
        /// through NXObjectManager. The cast throws InvalidCastException if that object is not a
        /// Unit, and a null from the manager passes through the cast as null. The result is
        /// separate from the Unit property; reading it does not change Unit.
        /// </summary>
        public NXOpen.Unit GetDefaultUnit()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag unit;
            int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_GetDefaultUnit(JAM.Lookup(this.Tag), out unit);
            if (__return_val != 0) { throw NXException.Create(__return_val); }
            return (NXOpen.Unit) NXObjectManager.Get(unit);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_AcousticModeIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_AcousticModeIndex(IntPtr builder, out int acousticModeIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_AcousticModeIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_AcousticModeIndex(IntPtr builder, int acousticModeIndex);

        /// <summary>
        /// An integer index handed straight to and from the native builder with no range check
        /// here. Negative or out-of-range values are sent as given, and any rejection arrives as an
        /// NXException from the setter. The index is stored apart from SuperIterationType, where
        /// Acoustic is 4.
        /// </summary>
        public int AcousticModeIndex
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int acousticModeIndex;
                // The handle is resolved from the Tag on every access; nothing in this class
                // caches it.
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_AcousticModeIndex(JAM.Lookup(this.Tag), out acousticModeIndex);
                // The out value is returned only after the code check, so a failed read throws
                // instead of returning whatever the out variable holds.
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return acousticModeIndex;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Copying value into a local only names the argument; an int passes by value
                // either way.
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_AcousticModeIndex(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// The enum crosses as its underlying int, so the native code sees 0 to 7 for the eight
        /// BandCombinationOpt members.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_BandCombinationType")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_BandCombinationType(IntPtr builder, out ResultProbeBuilder.BandCombinationOpt combType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_BandCombinationType")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_BandCombinationType(IntPtr builder, ResultProbeBuilder.BandCombinationOpt combType);

        /// <summary>
        /// Reads or sets how bands are combined, as a BandCombinationOpt number. The getter returns
        /// whatever integer the native side writes. A C# enum variable accepts any int, so an
        /// undeclared number would come through unchanged, and Enum.IsDefined is the way to detect
        /// it.
        /// </summary>
        public ResultProbeBuilder.BandCombinationOpt BandCombinationType
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.BandCombinationOpt combType;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_BandCombinationType(JAM.Lookup(this.Tag), out combType);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return combType;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.BandCombinationOpt _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_BandCombinationType(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_BoltSequenceIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_BoltSequenceIndex(IntPtr builder, out int boltSequenceIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_BoltSequenceIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_BoltSequenceIndex(IntPtr builder, int boltSequenceIndex);

        /// <summary>
        /// A plain integer with no check in this class. Setting it leaves SuperIterationType alone,
        /// even when that is None (0), and changing the type to BoltSequence (5) does not alter
        /// this index.
        /// </summary>
        public int BoltSequenceIndex
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int boltSequenceIndex;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_BoltSequenceIndex(JAM.Lookup(this.Tag), out boltSequenceIndex);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return boltSequenceIndex;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_BoltSequenceIndex(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the getter read a single byte for the bool, so the native side must
        /// write exactly one byte, and any nonzero byte reads as true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_CombineAcross")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_CombineAcross(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool combineAcross);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_CombineAcross")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_CombineAcross(IntPtr builder, bool combineAcross);

        /// <summary>
        /// One of three flags, with CombineAcrossIteration and CombineAcrossLcase. Each has its own
        /// native pair, so setting one changes neither the others nor any combination option enum
        /// in this class.
        /// </summary>
        public bool CombineAcross
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool combineAcross;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_CombineAcross(JAM.Lookup(this.Tag), out combineAcross);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return combineAcross;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_CombineAcross(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_CombineAcrossIteration")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_CombineAcrossIteration(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool combineIteration);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_CombineAcrossIteration")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_CombineAcrossIteration(IntPtr builder, bool combineIteration);

        /// <summary>
        /// The flag that goes with CombineIterOption by name. The two are written separately, so a
        /// caller who wants both must set each one. The wrapper places no order on those two setter
        /// calls.
        /// </summary>
        public bool CombineAcrossIteration
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool combineIteration;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_CombineAcrossIteration(JAM.Lookup(this.Tag), out combineIteration);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return combineIteration;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_CombineAcrossIteration(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_CombineAcrossLcase")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_CombineAcrossLcase(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool combineLcase);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_CombineAcrossLcase")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_CombineAcrossLcase(IntPtr builder, bool combineLcase);

        /// <summary>
        /// The boolean companion to CombineLcaseOption. It is sent on its own, so turning it on
        /// does not choose a load-case option, and the option enum keeps its earlier value.
        /// </summary>
        public bool CombineAcrossLcase
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool combineLcase;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_CombineAcrossLcase(JAM.Lookup(this.Tag), out combineLcase);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return combineLcase;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_CombineAcrossLcase(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_CombineIterOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_CombineIterOption(IntPtr builder, out ResultProbeBuilder.CombineAcrossIterations combineOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_CombineIterOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_CombineIterOption(IntPtr builder, ResultProbeBuilder.CombineAcrossIterations combineOption);

        /// <summary>
        /// Sends a CombineAcrossIterations value from 0 to 7. Worked example: Minimum sends 4.
        /// Because the two enums agree on 0 to 7,
        /// (CombineAcrossLoadcases)CombineAcrossIterations.Minimum is
        /// CombineAcrossLoadcases.Minimum, which is also 4.
        /// </summary>
        public ResultProbeBuilder.CombineAcrossIterations CombineIterOption
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.CombineAcrossIterations combineOption;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_CombineIterOption(JAM.Lookup(this.Tag), out combineOption);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return combineOption;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.CombineAcrossIterations _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_CombineIterOption(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_CombineLcaseOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_CombineLcaseOption(IntPtr builder, out ResultProbeBuilder.CombineAcrossLoadcases combineOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_CombineLcaseOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_CombineLcaseOption(IntPtr builder, ResultProbeBuilder.CombineAcrossLoadcases combineOption);

        /// <summary>
        /// Sends a CombineAcrossLoadcases value from 0 to 10. Choosing UseIterCombination sends
        /// only 10; the iteration option it names has to be set separately through
        /// CombineIterOption.
        /// </summary>
        public ResultProbeBuilder.CombineAcrossLoadcases CombineLcaseOption
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.CombineAcrossLoadcases combineOption;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_CombineLcaseOption(JAM.Lookup(this.Tag), out combineOption);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return combineOption;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.CombineAcrossLoadcases _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_CombineLcaseOption(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_CombinedValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_CombinedValue(IntPtr builder, out ResultProbeBuilder.CombineAcrossEntities combinedValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_CombinedValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_CombinedValue(IntPtr builder, ResultProbeBuilder.CombineAcrossEntities combinedValue);

        /// <summary>
        /// The reducer applied across entities, as a CombineAcrossEntities number from 0 to 14.
        /// Worked example: WeightedRMS sends 13, while the same name in BandCombinationOpt is 6. A
        /// value taken from BandCombinationType must be translated by name before it is assigned
        /// here.
        /// </summary>
        public ResultProbeBuilder.CombineAcrossEntities CombinedValue
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.CombineAcrossEntities combinedValue;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_CombinedValue(JAM.Lookup(this.Tag), out combinedValue);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return combinedValue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.CombineAcrossEntities _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_CombinedValue(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_ConvertOrderToWF")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_ConvertOrderToWF(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool convertOrderToWF);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_ConvertOrderToWF")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_ConvertOrderToWF(IntPtr builder, bool convertOrderToWF);

        /// <summary>
        /// A plain on/off flag, stored without reference to IterationTypeOption, SuperIterationType
        /// or any other setting in this class.
        /// </summary>
        public bool ConvertOrderToWF
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool convertOrderToWF;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_ConvertOrderToWF(JAM.Lookup(this.Tag), out convertOrderToWF);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return convertOrderToWF;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_ConvertOrderToWF(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_DesignCycleIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_DesignCycleIndex(IntPtr builder, out int designCycleIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_DesignCycleIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_DesignCycleIndex(IntPtr builder, int designCycleIndex);

        /// <summary>
        /// An integer passed through unchanged. Like the other super-iteration settings, it is
        /// independent of SuperIterationType here. Switching the type to Harmonic (1) does not
        /// clear a DesignCycleIndex that was set earlier.
        /// </summary>
        public int DesignCycleIndex
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int designCycleIndex;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_DesignCycleIndex(JAM.Lookup(this.Tag), out designCycleIndex);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return designCycleIndex;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_DesignCycleIndex(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_EdgeIntegralOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_EdgeIntegralOption(IntPtr builder, out ResultProbeBuilder.EdgeIntegral edgeIntegral);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_EdgeIntegralOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_EdgeIntegralOption(IntPtr builder, ResultProbeBuilder.EdgeIntegral edgeIntegral);

        /// <summary>
        /// Exchanged as an EdgeIntegral, where Length is 0 and Area is 1. A value cast from a
        /// FaceIntegral would flip meaning: FaceIntegral.Area is 0, which here means Length.
        /// </summary>
        public ResultProbeBuilder.EdgeIntegral EdgeIntegralOption
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.EdgeIntegral edgeIntegral;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_EdgeIntegralOption(JAM.Lookup(this.Tag), out edgeIntegral);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return edgeIntegral;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.EdgeIntegral _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_EdgeIntegralOption(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// The parameter is named faceIntegral but carries an ElemIntegral. Only position and type
        /// matter to the marshaler, and the EntryPoint decides which native setting is read.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_ElemIntegralOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_ElemIntegralOption(IntPtr builder, out ResultProbeBuilder.ElemIntegral faceIntegral);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_ElemIntegralOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_ElemIntegralOption(IntPtr builder, ResultProbeBuilder.ElemIntegral faceIntegral);

        /// <summary>
        /// Area 0 or Volume 1 for element results. It is independent of the face, edge and group
        /// integral options, each of which has its own native call and may hold a different value.
        /// </summary>
        public ResultProbeBuilder.ElemIntegral ElemIntegralOption
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.ElemIntegral faceIntegral;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_ElemIntegralOption(JAM.Lookup(this.Tag), out faceIntegral);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return faceIntegral;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.ElemIntegral _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_ElemIntegralOption(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_EndIterIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_EndIterIndex(IntPtr builder, out int endIterIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_EndIterIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_EndIterIndex(IntPtr builder, int endIterIndex);

        /// <summary>
        /// The end of an iteration index range, sent as is. The wrapper does not compare it with
        /// StartIterIndex, so an end below the start reaches the native side unchanged. Setting it
        /// does not switch Iteration to SpecifyRange (5).
        /// </summary>
        public int EndIterIndex
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int endIterIndex;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_EndIterIndex(JAM.Lookup(this.Tag), out endIterIndex);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return endIterIndex;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_EndIterIndex(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_EndIterValForIterSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_EndIterValForIterSweep(IntPtr builder, out double endIterVal);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_EndIterValForIterSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_EndIterValForIterSweep(IntPtr builder, double endIterVal);

        /// <summary>
        /// The end value of an iteration sweep, shared by the linear and log sweeps, which each
        /// have their own start property. NaN or infinity pass through unchecked.
        /// </summary>
        public double EndIterValForIterSweep
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double endIterVal;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_EndIterValForIterSweep(JAM.Lookup(this.Tag), out endIterVal);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return endIterVal;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_EndIterValForIterSweep(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_EndIterValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_EndIterValue(IntPtr builder, out double endIterValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_EndIterValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_EndIterValue(IntPtr builder, double endIterValue);

        /// <summary>
        /// The upper value of an iteration value window. It is a separate native field from
        /// EndIterValForIterSweep, so setting one leaves the other as it was.
        /// </summary>
        public double EndIterValue
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double endIterValue;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_EndIterValue(JAM.Lookup(this.Tag), out endIterValue);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return endIterValue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_EndIterValue(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_EndLcaseIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_EndLcaseIndex(IntPtr builder, out int endLcaseIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_EndLcaseIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_EndLcaseIndex(IntPtr builder, int endLcaseIndex);

        /// <summary>
        /// The load-case counterpart of EndIterIndex, not compared with StartLcaseIndex here. The
        /// matching mode is LoadcaseSelection.SpecifyRange, which is 6, whereas
        /// IterationSelection.SpecifyRange is 5.
        /// </summary>
        public int EndLcaseIndex
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int endLcaseIndex;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_EndLcaseIndex(JAM.Lookup(this.Tag), out endLcaseIndex);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return endLcaseIndex;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_EndLcaseIndex(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_EndLcaseValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_EndLcaseValue(IntPtr builder, out double endLcaseValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_EndLcaseValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_EndLcaseValue(IntPtr builder, double endLcaseValue);

        /// <summary>
        /// The upper bound of a load-case value window, as a double. By name it pairs with
        /// StartLcaseValue and LoadcaseSelection.BetweenValues (7), but nothing here sets any of
        /// them together.
        /// </summary>
        public double EndLcaseValue
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double endLcaseValue;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_EndLcaseValue(JAM.Lookup(this.Tag), out endLcaseValue);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return endLcaseValue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_EndLcaseValue(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_ErrorHndl")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_ErrorHndl(IntPtr builder, out ResultProbeBuilder.ErrorHandling errorHndl);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_ErrorHndl")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_ErrorHndl(IntPtr builder, ResultProbeBuilder.ErrorHandling errorHndl);

        /// <summary>
        /// Sends Fillzero as 0 or Skip as 1. The getter passes on the native integer unchecked, so
        /// a caller that switches on the result should keep a default branch for undeclared values.
        /// </summary>
        public ResultProbeBuilder.ErrorHandling ErrorHndl
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.ErrorHandling errorHndl;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_ErrorHndl(JAM.Lookup(this.Tag), out errorHndl);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return errorHndl;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.ErrorHandling _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_ErrorHndl(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_FaceIntegralOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_FaceIntegralOption(IntPtr builder, out ResultProbeBuilder.FaceIntegral faceIntegral);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_FaceIntegralOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_FaceIntegralOption(IntPtr builder, ResultProbeBuilder.FaceIntegral faceIntegral);

        /// <summary>
        /// Area 0 or Volume 1 for face results. Its own native pair lets it differ from the
        /// element, edge and group options.
        /// </summary>
        public ResultProbeBuilder.FaceIntegral FaceIntegralOption
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.FaceIntegral faceIntegral;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_FaceIntegralOption(JAM.Lookup(this.Tag), out faceIntegral);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return faceIntegral;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.FaceIntegral _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_FaceIntegralOption(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_Formula")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_Formula(IntPtr builder, out IntPtr formula);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_Formula")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_Formula(IntPtr builder, IntPtr formula);

        /// <summary>
        /// Formula text crossing the boundary through JAM's locale-string helpers rather than
        /// through CharSet marshaling, since the extern parameters are IntPtr.
        /// </summary>
        public string Formula
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr formula;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_Formula(JAM.Lookup(this.Tag), out formula);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                // The returned pointer is turned into a managed string here. The code here does
                // not free the pointer, so its lifetime rests with the native side and JAM.
                return JAM.ToStringFromLocale(formula);
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Converted to a locale-encoded native buffer, which this setter owns until
                // FreeLocaleString.
                IntPtr _input_0 = JAM.ToLocaleString(value);
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_Formula(JAM.Lookup(this.Tag), _input_0);
                // Released before the error check, so the buffer is freed whether or not the
                // native call reports failure. Keep this order if the method is edited.
                JAM.FreeLocaleString(_input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_FrequencyPacking")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_FrequencyPacking(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool freqPack);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_FrequencyPacking")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_FrequencyPacking(IntPtr builder, bool freqPack);

        /// <summary>
        /// The on/off switch for packing. FrequencyPackingType holds the packing mode separately,
        /// and the wrapper sends each without looking at the other.
        /// </summary>
        public bool FrequencyPacking
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool freqPack;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_FrequencyPacking(JAM.Lookup(this.Tag), out freqPack);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return freqPack;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_FrequencyPacking(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_FrequencyPackingType")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_FrequencyPackingType(IntPtr builder, out ResultProbeBuilder.FrequencyPackingOpt freqPackingType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_FrequencyPackingType")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_FrequencyPackingType(IntPtr builder, ResultProbeBuilder.FrequencyPackingOpt freqPackingType);

        /// <summary>
        /// Sends 0 to 3 from FrequencyPackingOpt; for example, OneThirdOctave goes as 1.
        /// default(FrequencyPackingOpt) is Octave, so an unset field in calling code sends Octave.
        /// </summary>
        public ResultProbeBuilder.FrequencyPackingOpt FrequencyPackingType
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.FrequencyPackingOpt freqPackingType;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_FrequencyPackingType(JAM.Lookup(this.Tag), out freqPackingType);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return freqPackingType;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.FrequencyPackingOpt _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_FrequencyPackingType(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_GeometryAverageValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_GeometryAverageValue(IntPtr builder, out ResultProbeBuilder.GeometryValue geometryAverageValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_GeometryAverageValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_GeometryAverageValue(IntPtr builder, ResultProbeBuilder.GeometryValue geometryAverageValue);

        /// <summary>
        /// The reducer as a GeometryValue number from 0 to 14. Worked example: None is 10, so code
        /// that treats 0 as "no reduction" would actually send ArithmeticMean.
        /// </summary>
        public ResultProbeBuilder.GeometryValue GeometryAverageValue
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.GeometryValue geometryAverageValue;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_GeometryAverageValue(JAM.Lookup(this.Tag), out geometryAverageValue);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return geometryAverageValue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.GeometryValue _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_GeometryAverageValue(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_GroupIntegralOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_GroupIntegralOption(IntPtr builder, out ResultProbeBuilder.GroupIntegral faceIntegral);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_GroupIntegralOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_GroupIntegralOption(IntPtr builder, ResultProbeBuilder.GroupIntegral faceIntegral);

        /// <summary>
        /// Area 0 or Volume 1 for group results. The native parameter is named faceIntegral, but
        /// the EntryPoint, not the name, decides which setting is written.
        /// </summary>
        public ResultProbeBuilder.GroupIntegral GroupIntegralOption
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.GroupIntegral faceIntegral;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_GroupIntegralOption(JAM.Lookup(this.Tag), out faceIntegral);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return faceIntegral;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.GroupIntegral _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_GroupIntegralOption(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_groups_select_builder")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_groups_select_builder(IntPtr builder, out IntPtr groupSelection);

        /// <summary>
        /// Read-only access to a child SelectGroupsBuilder. The native call returns a pointer,
        /// JAM.Lookup turns it into a tag, and NXObjectManager maps that tag to a managed object.
        /// The cast throws InvalidCastException if that object has another type, and each read
        /// repeats the whole lookup.
        /// </summary>
        public NXOpen.CAE.SelectGroupsBuilder GroupsSelectBuilder
        {
            get 
            {
                // Unlike every other member in this class, this getter calls StartCall with no
                // arguments.
                JAM.StartCall();
                IntPtr groupSelection;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_groups_select_builder(JAM.Lookup(this.Tag), out groupSelection);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return (NXOpen.CAE.SelectGroupsBuilder) NXObjectManager.Get(JAM.Lookup(groupSelection));
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_HarmonicIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_HarmonicIndex(IntPtr builder, out int harmonicIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_HarmonicIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_HarmonicIndex(IntPtr builder, int harmonicIndex);

        /// <summary>
        /// An integer sent unchanged and stored apart from SuperIterationType, whose Harmonic
        /// member is 1. Setting it does not select that type.
        /// </summary>
        public int HarmonicIndex
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int harmonicIndex;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_HarmonicIndex(JAM.Lookup(this.Tag), out harmonicIndex);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return harmonicIndex;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_HarmonicIndex(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_InterpolationType")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_InterpolationType(IntPtr builder, out ResultProbeBuilder.Interpolation type);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_InterpolationType")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_InterpolationType(IntPtr builder, ResultProbeBuilder.Interpolation type);

        /// <summary>
        /// Sends 0 to 2 from Interpolation; for example, RealImaginaryWithUnwrappedPhase goes as 2.
        /// Any other integer read back from the native side is returned as is.
        /// </summary>
        public ResultProbeBuilder.Interpolation InterpolationType
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.Interpolation type;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_InterpolationType(JAM.Lookup(this.Tag), out type);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return type;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.Interpolation _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_InterpolationType(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_IterNearValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_IterNearValue(IntPtr builder, out double iterValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_IterNearValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_IterNearValue(IntPtr builder, double iterValue);

        /// <summary>
        /// A target value as a double. By name it pairs with IterationSelection.NeartoValue (2),
        /// but nothing here switches Iteration to that mode, so callers must set both.
        /// </summary>
        public double IterNearValue
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double iterValue;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_IterNearValue(JAM.Lookup(this.Tag), out iterValue);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return iterValue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_IterNearValue(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_Iteration")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_Iteration(IntPtr builder, out ResultProbeBuilder.IterationSelection iteration);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_Iteration")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_Iteration(IntPtr builder, ResultProbeBuilder.IterationSelection iteration);

        /// <summary>
        /// Chooses how iterations are selected, sent as IterationSelection 0 to 9; AtValues, for
        /// instance, goes as 9. The index and value properties that a mode may use are set
        /// separately, and this wrapper accepts them in any order.
        /// </summary>
        public ResultProbeBuilder.IterationSelection Iteration
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.IterationSelection iteration;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_Iteration(JAM.Lookup(this.Tag), out iteration);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return iteration;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.IterationSelection _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_Iteration(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_IterationIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_IterationIndex(IntPtr builder, out int iterationIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_IterationIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_IterationIndex(IntPtr builder, int iterationIndex);

        /// <summary>
        /// A single iteration index, sent unchanged. It is distinct from StartIterIndex and
        /// EndIterIndex, and the wrapper neither clamps it nor links it to Iteration being
        /// SpecifyIndex (3).
        /// </summary>
        public int IterationIndex
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int iterationIndex;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_IterationIndex(JAM.Lookup(this.Tag), out iterationIndex);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return iterationIndex;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_IterationIndex(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_IterationListSelOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_IterationListSelOption(IntPtr builder, out ResultProbeBuilder.IterationListSelOpt iterListSelOpt);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_IterationListSelOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_IterationListSelOption(IntPtr builder, ResultProbeBuilder.IterationListSelOpt iterListSelOpt);

        /// <summary>
        /// LinearSweep 0 or LogSweep 1. Switching it does not copy StartIterValForLinearSweep into
        /// StartIterValForLogSweep or back; each start value keeps its own native field.
        /// </summary>
        public ResultProbeBuilder.IterationListSelOpt IterationListSelOption
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.IterationListSelOpt iterListSelOpt;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_IterationListSelOption(JAM.Lookup(this.Tag), out iterListSelOpt);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return iterListSelOpt;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.IterationListSelOpt _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_IterationListSelOption(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_IterationListSweepOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_IterationListSweepOption(IntPtr builder, out ResultProbeBuilder.IterationListSweepOpt iterListSweepOpt);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_IterationListSweepOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_IterationListSweepOption(IntPtr builder, ResultProbeBuilder.IterationListSweepOpt iterListSweepOpt);

        /// <summary>
        /// Sends 0 to 3 from IterationListSweepOpt. NumberOfSteps (2) and StepValue (3) share names
        /// with NumOfStepsForIterSweep and StepValForIterSweep, which are still set on their own.
        /// </summary>
        public ResultProbeBuilder.IterationListSweepOpt IterationListSweepOption
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.IterationListSweepOpt iterListSweepOpt;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_IterationListSweepOption(JAM.Lookup(this.Tag), out iterListSweepOpt);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return iterListSweepOpt;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.IterationListSweepOpt _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_IterationListSweepOption(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_IterationTypeOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_IterationTypeOption(IntPtr builder, out ResultProbeBuilder.IterationType iterationType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_IterationTypeOption")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_IterationTypeOption(IntPtr builder, ResultProbeBuilder.IterationType iterationType);

        /// <summary>
        /// Sends IterationType 0 to 4, where All is 4. A zero here means Time, unlike
        /// SuperIterationType, where zero means None.
        /// </summary>
        public ResultProbeBuilder.IterationType IterationTypeOption
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.IterationType iterationType;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_IterationTypeOption(JAM.Lookup(this.Tag), out iterationType);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return iterationType;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.IterationType _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_IterationTypeOption(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_Loadcase")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_Loadcase(IntPtr builder, out ResultProbeBuilder.LoadcaseSelection loadcase);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_Loadcase")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_Loadcase(IntPtr builder, ResultProbeBuilder.LoadcaseSelection loadcase);

        /// <summary>
        /// The load-case selection mode, sent as LoadcaseSelection 0 to 7. Ignore (4) and None (5)
        /// are separate numbers, and None is 7 in IterationSelection, so any mapping between the
        /// two must go by name.
        /// </summary>
        public ResultProbeBuilder.LoadcaseSelection Loadcase
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.LoadcaseSelection loadcase;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_Loadcase(JAM.Lookup(this.Tag), out loadcase);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return loadcase;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.LoadcaseSelection _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_Loadcase(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_LoadcaseIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_LoadcaseIndex(IntPtr builder, out int loadcaseIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_LoadcaseIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_LoadcaseIndex(IntPtr builder, int loadcaseIndex);

        /// <summary>
        /// A single load-case index, passed unchanged and independent of StartLcaseIndex and
        /// EndLcaseIndex. Its matching mode, SpecifyIndex, is 2 in LoadcaseSelection.
        /// </summary>
        public int LoadcaseIndex
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int loadcaseIndex;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_LoadcaseIndex(JAM.Lookup(this.Tag), out loadcaseIndex);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return loadcaseIndex;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_LoadcaseIndex(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_LogBaseForIterSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_LogBaseForIterSweep(IntPtr builder, out double criterionVal);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_LogBaseForIterSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_LogBaseForIterSweep(IntPtr builder, double criterionVal);

        /// <summary>
        /// A double passed unchanged. Its native parameter is named criterionVal, like the one
        /// behind StepValForIterSweep, but each property binds its own EntryPoint, so they are
        /// separate settings. The wrapper accepts a base of zero, one or below zero.
        /// </summary>
        public double LogBaseForIterSweep
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double criterionVal;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_LogBaseForIterSweep(JAM.Lookup(this.Tag), out criterionVal);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return criterionVal;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_LogBaseForIterSweep(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_ModelSelectionType")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_ModelSelectionType(IntPtr builder, out ResultProbeBuilder.SelectionType modelSelectionType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_ModelSelectionType")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_ModelSelectionType(IntPtr builder, ResultProbeBuilder.SelectionType modelSelectionType);

        /// <summary>
        /// Chooses what part of the model is probed, sent as SelectionType 0 to 9, with QueryCurve
        /// at 7 and Group at 9. The inputs for those modes, SetEntityObjects, GroupsSelectBuilder
        /// and QueryCurveUsageOptions, are separate members, and this setter does not touch them.
        /// </summary>
        public ResultProbeBuilder.SelectionType ModelSelectionType
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.SelectionType modelSelectionType;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_ModelSelectionType(JAM.Lookup(this.Tag), out modelSelectionType);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return modelSelectionType;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.SelectionType _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_ModelSelectionType(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_NodalAveraging")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_NodalAveraging(IntPtr builder, out ResultProbeBuilder.NodalCombination nodalCombination);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_NodalAveraging")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_NodalAveraging(IntPtr builder, ResultProbeBuilder.NodalCombination nodalCombination);

        /// <summary>
        /// Sends NodalCombination 0 to 3. These coincide with the first four CombineAcrossEntities
        /// members; Maximum, for example, is 2 in both.
        /// </summary>
        public ResultProbeBuilder.NodalCombination NodalAveraging
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.NodalCombination nodalCombination;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_NodalAveraging(JAM.Lookup(this.Tag), out nodalCombination);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return nodalCombination;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.NodalCombination _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_NodalAveraging(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_NumOfStepsForIterSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_NumOfStepsForIterSweep(IntPtr builder, out int numSteps);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_NumOfStepsForIterSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_NumOfStepsForIterSweep(IntPtr builder, int numSteps);

        /// <summary>
        /// A step count as an int, sent unchanged. Zero or negative counts are not rejected here.
        /// </summary>
        public int NumOfStepsForIterSweep
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int numSteps;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_NumOfStepsForIterSweep(JAM.Lookup(this.Tag), out numSteps);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return numSteps;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_NumOfStepsForIterSweep(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_PickSequentially")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_PickSequentially(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pickSequentially);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_PickSequentially")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_PickSequentially(IntPtr builder, bool pickSequentially);

        /// <summary>
        /// A plain flag, read back as a single byte. Setting it does not change the entity list
        /// sent by SetEntityObjects.
        /// </summary>
        public bool PickSequentially
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool pickSequentially;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_PickSequentially(JAM.Lookup(this.Tag), out pickSequentially);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return pickSequentially;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_PickSequentially(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_ProbeName")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_ProbeName(IntPtr builder, out IntPtr probeName);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_ProbeName")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_ProbeName(IntPtr builder, IntPtr probeName);

        /// <summary>
        /// Name text handled like Formula: a locale-encoded buffer on the way in, freed right after
        /// the call, and a conversion from the native pointer on the way out.
        /// </summary>
        public string ProbeName
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr probeName;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_ProbeName(JAM.Lookup(this.Tag), out probeName);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return JAM.ToStringFromLocale(probeName);
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr _input_0 = JAM.ToLocaleString(value);
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_ProbeName(JAM.Lookup(this.Tag), _input_0);
                JAM.FreeLocaleString(_input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// Returns an opaque pointer rather than a Tag, so the getter must map it through
        /// JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_QueryCurveUsageOptions")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_QueryCurveUsageOptions(IntPtr builder, out IntPtr queryCurveUsageOptions);

        /// <summary>
        /// Read-only handle to a QueryCurveUsageOptions object. It is resolved like
        /// GroupsSelectBuilder, but StartCall gets the same arguments as the other members. Each
        /// read queries the native builder again.
        /// </summary>
        public NXOpen.CAE.QueryCurveUsageOptions QueryCurveUsageOptions
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr queryCurveUsageOptions;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_QueryCurveUsageOptions(JAM.Lookup(this.Tag), out queryCurveUsageOptions);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return (NXOpen.CAE.QueryCurveUsageOptions) NXObjectManager.Get(JAM.Lookup(queryCurveUsageOptions));
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_ResultReferenceType")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_ResultReferenceType(IntPtr builder, out DramerelResultReference.Type type);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_ResultReferenceType")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_ResultReferenceType(IntPtr builder, DramerelResultReference.Type type);

        /// <summary>
        /// Sends a DramerelResultReference.Type as its underlying integer. That enum is declared
        /// elsewhere, so its numbering must be checked there before values are compared or cast.
        /// </summary>
        public DramerelResultReference.Type ResultReferenceType
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                DramerelResultReference.Type type;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_ResultReferenceType(JAM.Lookup(this.Tag), out type);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return type;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                DramerelResultReference.Type _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_ResultReferenceType(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_ResultType")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_ResultType(IntPtr builder, out Result.Quantity resultType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_ResultType")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_ResultType(IntPtr builder, Result.Quantity resultType);

        /// <summary>
        /// A Result.Quantity number passed straight through, with no check that it suits
        /// ModelSelectionType or the combination options.
        /// </summary>
        public Result.Quantity ResultType
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Result.Quantity resultType;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_ResultType(JAM.Lookup(this.Tag), out resultType);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return resultType;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Result.Quantity _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_ResultType(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_RotationSpeedValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_RotationSpeedValue(IntPtr builder, out double rotationSpeedValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_RotationSpeedValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_RotationSpeedValue(IntPtr builder, double rotationSpeedValue);

        /// <summary>
        /// The only super-iteration setting held as a double rather than an integer index. It is
        /// sent unchanged and kept apart from SuperIterationType, whose RotationSpeed member is 2.
        /// </summary>
        public double RotationSpeedValue
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double rotationSpeedValue;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_RotationSpeedValue(JAM.Lookup(this.Tag), out rotationSpeedValue);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return rotationSpeedValue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_RotationSpeedValue(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_SkipSteps")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_SkipSteps(IntPtr builder, out int skipSteps);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_SkipSteps")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_SkipSteps(IntPtr builder, int skipSteps);

        /// <summary>
        /// An integer sent unchanged. Negative values are not rejected by the wrapper, and any
        /// limit is left to the native builder.
        /// </summary>
        public int SkipSteps
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int skipSteps;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_SkipSteps(JAM.Lookup(this.Tag), out skipSteps);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return skipSteps;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_SkipSteps(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_StartIterIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_StartIterIndex(IntPtr builder, out int startIterIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_StartIterIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_StartIterIndex(IntPtr builder, int startIterIndex);

        /// <summary>
        /// The start of an iteration index range. It goes through its own call, so the order in
        /// which start and end are set does not matter to this code.
        /// </summary>
        public int StartIterIndex
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int startIterIndex;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_StartIterIndex(JAM.Lookup(this.Tag), out startIterIndex);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return startIterIndex;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_StartIterIndex(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_StartIterValForLinearSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_StartIterValForLinearSweep(IntPtr builder, out double startIterVal);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_StartIterValForLinearSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_StartIterValForLinearSweep(IntPtr builder, double startIterVal);

        /// <summary>
        /// The start value that pairs with LinearSweep (0). It is a separate native field from
        /// StartIterValForLogSweep, so both may hold values at once.
        /// </summary>
        public double StartIterValForLinearSweep
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double startIterVal;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_StartIterValForLinearSweep(JAM.Lookup(this.Tag), out startIterVal);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return startIterVal;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_StartIterValForLinearSweep(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_StartIterValForLogSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_StartIterValForLogSweep(IntPtr builder, out double startIterVal);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_StartIterValForLogSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_StartIterValForLogSweep(IntPtr builder, double startIterVal);

        /// <summary>
        /// The start value that pairs with LogSweep (1). The wrapper does not refuse zero or
        /// negative starts; any such check is left to the native builder.
        /// </summary>
        public double StartIterValForLogSweep
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double startIterVal;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_StartIterValForLogSweep(JAM.Lookup(this.Tag), out startIterVal);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return startIterVal;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_StartIterValForLogSweep(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_StartIterValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_StartIterValue(IntPtr builder, out double startIterValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_StartIterValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_StartIterValue(IntPtr builder, double startIterValue);

        /// <summary>
        /// The lower value of the window whose upper value is EndIterValue. It is separate from the
        /// two sweep start values.
        /// </summary>
        public double StartIterValue
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double startIterValue;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_StartIterValue(JAM.Lookup(this.Tag), out startIterValue);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return startIterValue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_StartIterValue(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_StartLcaseIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_StartLcaseIndex(IntPtr builder, out int startLcaseIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_StartLcaseIndex")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_StartLcaseIndex(IntPtr builder, int startLcaseIndex);

        /// <summary>
        /// The start of a load-case index range, not compared with EndLcaseIndex here.
        /// </summary>
        public int StartLcaseIndex
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int startLcaseIndex;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_StartLcaseIndex(JAM.Lookup(this.Tag), out startLcaseIndex);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return startLcaseIndex;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_StartLcaseIndex(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_StartLcaseValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_StartLcaseValue(IntPtr builder, out double startLcaseValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_StartLcaseValue")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_StartLcaseValue(IntPtr builder, double startLcaseValue);

        /// <summary>
        /// The lower bound of the load-case value window, sent as a double and stored apart from
        /// StartLcaseIndex.
        /// </summary>
        public double StartLcaseValue
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double startLcaseValue;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_StartLcaseValue(JAM.Lookup(this.Tag), out startLcaseValue);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return startLcaseValue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_StartLcaseValue(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_StepValForIterSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_StepValForIterSweep(IntPtr builder, out double criterionVal);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_StepValForIterSweep")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_StepValForIterSweep(IntPtr builder, double criterionVal);

        /// <summary>
        /// A step size as a double; zero or negative steps pass through. It is stored apart from
        /// NumOfStepsForIterSweep, and this code does not decide which of the two applies.
        /// </summary>
        public double StepValForIterSweep
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double criterionVal;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_StepValForIterSweep(JAM.Lookup(this.Tag), out criterionVal);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return criterionVal;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_StepValForIterSweep(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_SuperIterationType")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_SuperIterationType(IntPtr builder, out ResultProbeBuilder.SuperIterType superIterationType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_SuperIterationType")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_SuperIterationType(IntPtr builder, ResultProbeBuilder.SuperIterType superIterationType);

        /// <summary>
        /// Sends SuperIterType 0 to 5. Worked example: BoltSequence sends 5 and leaves
        /// BoltSequenceIndex at whatever it held. Zero is None, so a default-initialised value
        /// selects no super-iteration type.
        /// </summary>
        public ResultProbeBuilder.SuperIterType SuperIterationType
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.SuperIterType superIterationType;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_SuperIterationType(JAM.Lookup(this.Tag), out superIterationType);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return superIterationType;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ResultProbeBuilder.SuperIterType _input_0 = value;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_SuperIterationType(JAM.Lookup(this.Tag), _input_0);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// The Tag crosses by value in both directions; the getter receives it through an out
        /// parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_get_Unit")]
        private extern static int JA_RESULT_PROBE_BUILDER_get_Unit(IntPtr builder, out Tag unit);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULT_PROBE_BUILDER_set_Unit")]
        private extern static int JA_RESULT_PROBE_BUILDER_set_Unit(IntPtr builder, Tag unit);

        /// <summary>
        /// The unit for the probe's values. The getter resolves the returned tag through
        /// NXObjectManager and casts it, so an object that is not a Unit raises
        /// InvalidCastException.
        /// </summary>
        public NXOpen.Unit Unit
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag unit;
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_get_Unit(JAM.Lookup(this.Tag), out unit);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
                return (NXOpen.Unit) NXObjectManager.Get(unit);
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Unit _input_0 = value;
                // The cast to object forces a reference comparison that bypasses any == overload,
                // and a null unit is sent as tag 0.
                int __return_val = ResultProbeBuilder.JA_RESULT_PROBE_BUILDER_set_Unit(JAM.Lookup(this.Tag), (object)_input_0 == null ? (Tag)0 : _input_0.Tag);
                if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// Protected internal, so outside this assembly only derived classes can construct one. It
        /// runs only the base constructor and binds no native object itself.
        /// </summary>
        protected internal ResultProbeBuilder() : base() { }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. Calls through a
        /// base-typed reference go straight to the base, and this version only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
