/*
 * Wraps a native result-parameters object, addressed by the Tag it inherits from TaggedObject,
 * with paired get and set methods for its linked objects and its numeric, boolean and enum
 * settings. Each public method takes the same path: it calls JAM.StartCall with the same two fixed
 * strings, then calls the matching libcaepost export through P/Invoke, passing this.Tag. A
 * non-zero status is turned into an exception by NXException.Create, and only after that is an out
 * value read. Object results come back as Tags that NXObjectManager.Get maps to managed wrappers,
 * which are then cast to the declared type. The class holds no fields of its own, so every value
 * is stored and read on the native side.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    ///<summary>
    ///Represents result parametrs with probe.
    ///<para>
    ///  To create a new instance of this class, use  <see cref="NXOpen.CAE.ProbeManager.CreateResultParametersWithProbe">ProbeManager.CreateResultParametersWithProbe</see> </para>
    ///</summary>
    public class ResultParametersWithProbe : TaggedObject
    {
        #region Internal Calls
        /// <summary>
        /// Each declaration binds a private static method to an export of the native libcaepost
        /// library. EntryPoint names the X-prefixed exported symbol, so the managed name can differ
        /// from it. Cdecl must match how the export was built, or the stack is left unbalanced
        /// after the call. SuppressUnmanagedCodeSecurity skips the runtime's per-call security
        /// stack walk. The library is loaded on first use, so a missing library shows up as
        /// DllNotFoundException at the first call rather than when the class loads. Every export
        /// returns an int status, and callers treat 0 as success.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetResultProbe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetResultProbe(Tag parameter, out Tag probe);

        /// <summary>
        /// Getters receive their result through an out parameter and use the int return only as a
        /// status. The out Tag is read only after that status has been checked against 0.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentLoadcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentLoadcase(Tag parameter, out Tag loadcase);

        /// <summary>
        /// Setters take the target Tag by value. The managed wrapper substitutes Tag.Null when its
        /// argument is null, so a null reference never reaches this signature.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentLoadcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentLoadcase(Tag parameter, Tag loadcase);

        /// <summary>
        /// Follows the same out-Tag pattern as the loadcase getter above.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentIteration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentIteration(Tag parameter, out Tag iteration);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentIteration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentIteration(Tag parameter, Tag iteration);

        /// <summary>
        /// The unit is exchanged as a Tag like the other object-valued settings. Any conversion
        /// between units is up to the native side, because nothing here changes a number.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetUnit(Tag parameter, out Tag unit);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetUnit(Tag parameter, Tag unit);

        /// <summary>
        /// A double is blittable, so it is copied as its raw 8 bytes with no conversion. NaN and
        /// infinities cross the boundary unchanged.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetIterationValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetIterationValue(Tag parameter, out double value);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetIterationValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetIterationValue(Tag parameter, double value);

        /// <summary>
        /// MarshalAs U1 marshals the out bool as a single byte to match a one-byte native boolean.
        /// Without it the default marshalling would treat the value as a four-byte BOOL.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetInterpolated", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetInterpolated(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool value);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetInterpolated", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetInterpolated(Tag parameter, bool value);

        /// <summary>
        /// An enum out parameter is marshalled as its underlying integer. A native value that
        /// matches no named member is still stored without error and reaches the caller as an
        /// undefined enum value.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetComplexType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetComplexType(Tag parameter, out Result.Complex complexType);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetComplexType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetComplexType(Tag parameter, Result.Complex complexType);

        /// <summary>
        /// Same blittable double exchange as the iteration value. The unit of the angle is not
        /// converted anywhere in this signature.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetPhaseAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetPhaseAngle(Tag parameter, out double value);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetPhaseAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetPhaseAngle(Tag parameter, double value);

        /// <summary>
        /// Uses the same one-byte boolean marshalling as the interpolation getter.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBScaling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBScaling(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool dBscaling);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBScaling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBScaling(Tag parameter, bool dBscaling);

        /// <summary>
        /// The getter export ends in "DBreference" while the setter below ends in "DBReference".
        /// Exported symbol lookup is case-sensitive, so each EntryPoint string has to match its
        /// export exactly.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBreference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBreference(Tag parameter, out double dBreference);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBReference(Tag parameter, double dBreference);

        /// <summary>
        /// The dB format is exchanged as an enum value, marshalled as its underlying integer in
        /// both directions.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBFormat(Tag parameter, out Result.DbScale dbScale);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBFormat(Tag parameter, Result.DbScale dbScale);

        /// <summary>
        /// The declaration order of set before get has no effect, since each extern binds to its
        /// own entry point.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetSpectrumScaling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetSpectrumScaling(Tag parameter, SignalProcessingPlotData.ScalingType scaling);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetSpectrumScaling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetSpectrumScaling(Tag parameter, out SignalProcessingPlotData.ScalingType scaling);

        /// <summary>
        /// The weighting enum is passed by value in the setter and returned through an out
        /// parameter in the getter that follows.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetAcousticWeighting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetAcousticWeighting(Tag parameter, SignalProcessingPlotData.AcousticalWeighting weighting);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetAcousticWeighting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetAcousticWeighting(Tag parameter, out SignalProcessingPlotData.AcousticalWeighting weighting);

        /// <summary>
        /// The loadcase value travels as a plain double in both directions, like the iteration
        /// value.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetLcaseValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetLcaseValue(Tag parameter, out double value);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetLcaseValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetLcaseValue(Tag parameter, double value);
        #endregion

        /// <summary>
        /// The protected internal constructor stops code outside this assembly and its subclasses
        /// from creating wrappers with new. Instances come from the factory named in the class
        /// summary or from NXObjectManager.Get.
        /// </summary>
        protected internal ResultParametersWithProbe() {}
        /// <summary>
        /// Adds no state of its own and only forwards to the base initialization, so a wrapper's
        /// whole setup is whatever TaggedObject does.
        /// </summary>
        internal void initialize()
        {
            // Runs the inherited setup that wires this wrapper to its Tag. Every native call in
            // this class depends on this.Tag being valid.
            base.initialize();
        }

        ///<summary>
        ///Fetches result probe of result parameters
        ///</summary>
        public ResultProbe GetResultProbe()
        {
            // Every public method here makes this call first, before any native call, always with
            // the same two strings.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Holds the native status. It is declared separately because the out Tag has to be
            // declared before the call can fill it.
            int __funcReturn;
            Tag probe;
            // this.Tag identifies which native parameters object is queried. The probe Tag is
            // written only through the out parameter.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetResultProbe(this.Tag, out probe);
            // For example, a status of 0 continues to the lookup, while any other value, such as
            // 1, throws an exception carrying that code and the probe Tag is never used.
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            // The cast throws InvalidCastException if the object found for the Tag is not a
            // ResultProbe. If Get yields null, the cast passes and null is returned.
            return (ResultProbe)NXObjectManager.Get(probe);
        }
        ///<summary>
        ///Fetches current loadcase from result parameters
        ///</summary>
        public BaseLoadcase GetCurrentLoadcase()
        {
            // Same call prologue as the other methods, so the loadcase getter shares their order
            // of steps.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            Tag loadcase;
            // The loadcase comes back as a Tag, not as an object. The managed wrapper is resolved
            // only after the status check.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentLoadcase(this.Tag, out loadcase);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            // Returns the result as BaseLoadcase. A more specific wrapper type is kept, because
            // the cast only checks compatibility and does not convert.
            return (BaseLoadcase)NXObjectManager.Get(loadcase);
        }
        ///<summary>
        ///Sets current loadcase to result parameters
        ///</summary>
        public void SetCurrentLoadcase(BaseLoadcase loadcase)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Passing null sends Tag.Null. Whether that clears the loadcase or fails is decided
            // natively, and the managed side throws only if the returned status is non-zero.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentLoadcase(this.Tag, loadcase == null ? Tag.Null : loadcase.Tag);
            // A rejected loadcase raises an exception here. Nothing is cached in managed code, so
            // there is nothing to roll back.
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Fetches current iteration from result parameters
        ///</summary>
        public BaseIteration GetCurrentIteration()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            Tag iteration;
            // Same out-Tag pattern as the loadcase getter. The iteration Tag is resolved only
            // after a zero status.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentIteration(this.Tag, out iteration);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            // Throws InvalidCastException if the resolved object is not a BaseIteration. A null
            // result is passed through.
            return (BaseIteration)NXObjectManager.Get(iteration);
        }
        ///<summary>
        ///Sets current iteration to result parameters
        ///</summary>
        public void SetCurrentIteration(BaseIteration iteration)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null iteration is sent as Tag.Null, the same way SetCurrentLoadcase handles null.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentIteration(this.Tag, iteration == null ? Tag.Null : iteration.Tag);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Fetches units of result parameters
        ///</summary>
        public Unit GetUnit()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            Tag unit;
            // The unit is fetched as a Tag and mapped to a managed Unit wrapper below.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetUnit(this.Tag, out unit);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            // The cast to Unit fails with InvalidCastException if the Tag resolves to an object of
            // another type.
            return (Unit)NXObjectManager.Get(unit);
        }
        ///<summary>
        ///Sets units to result parameters
        ///</summary>
        public void SetUnit(Unit unit)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Only the unit's Tag crosses the boundary. No stored number is rescaled in managed
            // code when the unit changes.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetUnit(this.Tag, unit == null ? Tag.Null : unit.Tag);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Fetches iteration value of result parameters
        ///</summary>
        public double GetIterationValue()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            double value;
            // The out double is assigned by the native call. It is returned only when the status
            // is 0.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetIterationValue(this.Tag, out value);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            return value;
        }
        ///<summary>
        ///Sets iteration value to result parameters
        ///</summary>
        public void SetIterationValue(double value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The value is not range-checked here. For example, -1.0 or NaN is forwarded exactly
            // as given, and only a non-zero native status stops it.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetIterationValue(this.Tag, value);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Fetches interpolation of result parameters
        ///</summary>
        public bool GetInterpolated()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            bool value;
            // The single native byte is read back as a bool through the U1 marshalling declared on
            // the extern.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetInterpolated(this.Tag, out value);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            return value;
        }
        ///<summary>
        ///Sets interpolation as boolean value to result parameters
        ///</summary>
        public void SetInterpolated(bool value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The bool is forwarded directly. Its marshalling is set by the extern declaration,
            // not by anything in this method.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetInterpolated(this.Tag, value);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Fetches complex output both in frequency and eigenvalue extraction
        ///</summary>
        public Result.Complex GetComplexType()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            Result.Complex complexType;
            // The enum comes back as its underlying integer reinterpreted as Result.Complex. An
            // unnamed value is returned without error.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetComplexType(this.Tag, out complexType);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            return complexType;
        }
        ///<summary>
        ///Sets complex output both in frequency and eiganvalue extraction
        ///</summary>
        public void SetComplexType(Result.Complex complexType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // No enum validation happens here. For example, a cast value such as
            // (Result.Complex)99 is sent as 99, and only the native status decides whether it is
            // accepted.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetComplexType(this.Tag, complexType);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Fetches phase angle in degrees
        ///</summary>
        public double GetPhaseAngle()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            double value;
            // The angle is returned exactly as stored natively, with no conversion or wrapping.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetPhaseAngle(this.Tag, out value);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            return value;
        }
        ///<summary>
        ///Sets phase angle in degrees
        ///</summary>
        public void SetPhaseAngle(double value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Nothing normalizes the angle first. For example, 450 is sent as 450, not 90, and -30
            // is sent as -30.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetPhaseAngle(this.Tag, value);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Fetches DB Scaling option, must be used along with DBreference and DBFormat. It is not explicit scaling. 
        ///</summary>
        public bool GetDBScaling()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            bool dBscaling;
            // Returns only the dB scaling flag. The reference and format have to be read through
            // their own getters.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBScaling(this.Tag, out dBscaling);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            return dBscaling;
        }
        ///<summary>
        ///Sets DB Scaling as boolean, must be used along with DBreference and DBFormat.
        ///</summary>
        public void SetDBScaling(bool dBscaling)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Each dB setter sends only its own value. The pairing with the reference and format
            // that the summary describes is not enforced here, so a caller has to set all three
            // separately.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBScaling(this.Tag, dBscaling);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Fetches DB reference value for scaling, must be used along with DBScaling and DBFormat
        ///</summary>
        public double GetDBreference()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            double dBreference;
            // The reference is read as a plain double and returned once the status check passes.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBreference(this.Tag, out dBreference);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            return dBreference;
        }
        ///<summary>
        ///Sets DB reference for scaling, must be used along with DBScaling and DBFormat
        ///</summary>
        public void SetDBReference(double dBreference)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // No check is made for zero or negative references. For example, 0.0 is forwarded as
            // is, and only a non-zero native status raises an exception.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBReference(this.Tag, dBreference);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Fetches db scaling type for scaling, must be used along with DBScaling and DBReference
        ///</summary>
        public Result.DbScale GetDBFormat()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            Result.DbScale dbScale;
            // The dB format enum is marshalled back from its underlying integer.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBFormat(this.Tag, out dbScale);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            return dbScale;
        }
        ///<summary>
        ///Sets db scaling type for scaling, must be used along with DBScaling and DBReference
        ///</summary>
        public void SetDBFormat(Result.DbScale dbScale)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The format is forwarded without validation, the same as the other enum setters.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBFormat(this.Tag, dbScale);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Sets the type of scaling to be used for a signal processing probe data. For any other post processing, this method will not have any effect.
        ///</summary>
        public void SetSpectrumScaling(SignalProcessingPlotData.ScalingType scaling)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The managed side makes the call whatever the post-processing type is. Even where the
            // summary says the setting has no effect, a non-zero status still throws.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetSpectrumScaling(this.Tag, scaling);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Gets the type of scaling to be used for a signal processing probe data. For any other post processing, this method will not have any effect.
        ///</summary>
        public SignalProcessingPlotData.ScalingType GetSpectrumScaling()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            SignalProcessingPlotData.ScalingType scaling;
            // Same out-enum pattern as the other getters. The scaling value is read only after a
            // zero status.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetSpectrumScaling(this.Tag, out scaling);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            return scaling;
        }
        ///<summary>
        ///Sets the type of weighting to be used for a signal processing probe data. For any other post processing, this method will not have any effect.
        ///</summary>
        public void SetAcousticWeighting(SignalProcessingPlotData.AcousticalWeighting weighting)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The weighting is sent as its underlying integer value and is not checked against the
            // named members.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetAcousticWeighting(this.Tag, weighting);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
        ///<summary>
        ///Gets  the type of weighting to be used for a signal processing probe data. For any other post processing, this method will not have any effect.
        ///</summary>
        public SignalProcessingPlotData.AcousticalWeighting GetAcousticWeighting()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            SignalProcessingPlotData.AcousticalWeighting weighting;
            // Returns whatever enum value the native side reports, including one that matches no
            // named member.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetAcousticWeighting(this.Tag, out weighting);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            return weighting;
        }
        ///<summary>
        ///Fetches Lcase Value of result parameters. It is not applicable in Thermal Solution
        ///</summary>
        public double GetLcaseValue()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            double value;
            // The summary says the value does not apply to thermal solutions, but this method does
            // not check that. Any outcome comes only from the native status.
            __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetLcaseValue(this.Tag, out value);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            return value;
        }
        ///<summary>
        ///Sets Lcase Value as double value to result parameters. It is not applicable in Thermal Solution
        ///</summary>
        public void SetLcaseValue(double value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The double is forwarded unchanged. Whether it applies to the current solution is
            // checked only natively, through the returned status.
            int __funcReturn = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetLcaseValue(this.Tag, value);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }
    }
}
