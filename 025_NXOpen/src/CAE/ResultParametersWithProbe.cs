/*
 * Exposes a native settings object, addressed by its Tag, through paired get and set methods that
 * each cross into the libcaepost library. The managed class stores no setting of its own. Every
 * public method opens a call with JAM.StartCall, sets the license context, calls one private
 * extern with this.Tag, and turns a nonzero return code into an NXException. Getters that yield
 * objects receive a Tag and resolve it through NXObjectManager. Setters that take objects send the
 * object's Tag, or Tag.Null for null. Each value is read from native code at the time of the call,
 * with nothing cached between calls.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    ///<summary>
    /// Represents parameters with probe object.
    /// </summary>
    public  class ResultParametersWithProbe : TaggedObject
    {
        /// <summary>
        /// Each extern binds one exported function through its EntryPoint string, which must match
        /// the export exactly, because the managed name drops the leading X and is not used for
        /// binding. All use Cdecl, so the caller clears the stack. All return an int status that
        /// the wrappers treat as success only when it is zero. CharSet.Ansi has no effect here
        /// because no signature carries a string.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetResultProbe", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetResultProbe(Tag parameter, out Tag probe);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentLoadcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentLoadcase(Tag parameter, out Tag loadcase);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentLoadcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentLoadcase(Tag parameter, Tag loadcase);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentIteration", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentIteration(Tag parameter, out Tag iteration);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentIteration", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentIteration(Tag parameter, Tag iteration);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetUnit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetUnit(Tag parameter, out Tag unit);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetUnit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetUnit(Tag parameter, Tag unit);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetIterationValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetIterationValue(Tag parameter, out double value);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetIterationValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetIterationValue(Tag parameter, double value);

        /// <summary>
        /// MarshalAs U1 makes the marshaler read a single byte for the out flag, giving false for
        /// zero and true for any other byte value.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetInterpolated", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetInterpolated(Tag parameter, [MarshalAs(UnmanagedType.U1)]out bool value);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetInterpolated", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetInterpolated(Tag parameter, bool value);

        /// <summary>
        /// Enums cross the boundary as their underlying integers with no range check. An out enum
        /// can therefore hold a number that names none of its members, so code that switches on the
        /// result should keep a default branch.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetComplexType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetComplexType(Tag parameter, out Result.Complex complexType);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetComplexType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetComplexType(Tag parameter, Result.Complex complexType);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetPhaseAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetPhaseAngle(Tag parameter, out double value);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetPhaseAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetPhaseAngle(Tag parameter, double value);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBScaling", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBScaling(Tag parameter, [MarshalAs(UnmanagedType.U1)]out bool dBscaling);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBScaling", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBScaling(Tag parameter, bool dBscaling);

        /// <summary>
        /// This export is spelled with a lower-case r, while the setter export below uses an
        /// upper-case R. Each EntryPoint must keep its own spelling for binding to succeed.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBreference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBreference(Tag parameter, out double dBreference);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBReference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBReference(Tag parameter, double dBreference);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBFormat", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBFormat(Tag parameter, out Result.DbScale dbScale);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBFormat", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBFormat(Tag parameter, Result.DbScale dbScale);

        /// <summary>
        /// SignalProcessingPlotData.ScalingType and AcousticalWeighting pass by value exactly like
        /// the Result enums above. The set import is declared before the get import here, which has
        /// no effect on binding.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetSpectrumScaling", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetSpectrumScaling(Tag parameter, SignalProcessingPlotData.ScalingType scaling);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetSpectrumScaling", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetSpectrumScaling(Tag parameter, out SignalProcessingPlotData.ScalingType scaling);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetAcousticWeighting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetAcousticWeighting(Tag parameter, SignalProcessingPlotData.AcousticalWeighting weighting);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetAcousticWeighting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetAcousticWeighting(Tag parameter, out SignalProcessingPlotData.AcousticalWeighting weighting);

        /// <summary>
        /// The LcaseValue pair moves a plain double each way, in the same shape as the
        /// IterationValue pair. It is a separate native setting from the loadcase object that is
        /// set through SetCurrentLoadcase.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetLcaseValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetLcaseValue(Tag parameter, out double value);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetLcaseValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetLcaseValue(Tag parameter, double value);

        /// <summary>
        /// Being protected internal, this constructor can be called only from this assembly or a
        /// derived type, so outside code cannot create instances with new. It adds nothing beyond
        /// base().
        /// </summary>
        protected internal ResultParametersWithProbe() : base() {}

        /// <summary>
        /// Delegates to the base initialize and adds no state, since every setting of this type
        /// lives in native code.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Returns the result probe.
        /// </summary>
        public ResultProbe GetResultProbe()
        {
            // Every public method keeps this order: StartCall with the two license names, then
            // SetLicenseContext, then the single native call. A method added to this class should
            // follow the same three steps before touching native code.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag probe;
            // The probe Tag comes back through the out parameter. Only the int status decides
            // whether that Tag is used.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetResultProbe(this.Tag, out probe);

            // On a nonzero status the out Tag is discarded and NXException.Create builds the
            // exception from that code, so a failed call returns nothing.
            if (ex != 0)
                throw NXException.Create(ex);

            // NXObjectManager.Get maps the Tag to its managed object. The direct cast throws
            // InvalidCastException if that object is not a ResultProbe, so the caller never
            // receives an object of the wrong type.
            return (ResultProbe)NXOpen.Utilities.NXObjectManager.Get(probe);
        }

        ///<summary>
        /// Returns the current loadcase.
        /// </summary>
        public BaseLoadcase GetCurrentLoadcase()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag loadcase;
            // Reads the loadcase that is currently selected on the native settings object. Nothing
            // in this class remembers what SetCurrentLoadcase last sent.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentLoadcase(this.Tag, out loadcase);

            if (ex != 0)
                throw NXException.Create(ex);

            // Casting to BaseLoadcase keeps the object's runtime type, so a derived loadcase comes
            // back unchanged and callers can test for or downcast to the derived type.
            return (BaseLoadcase)NXOpen.Utilities.NXObjectManager.Get(loadcase);
        }

        ///<summary>
        /// Sets the current loadcase.
        /// </summary>
        public void SetCurrentLoadcase(BaseLoadcase loadcase)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null loadcase is sent as Tag.Null rather than rejected here. Any refusal of null
            // therefore comes back only as a nonzero native status and surfaces as an NXException.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentLoadcase(this.Tag, loadcase == null ? NXOpen.Tag.Null : loadcase.Tag);

            // A failed set throws, and nothing on the managed side needs rolling back, because no
            // managed state was changed before the call.
            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Returns the current iteration.
        /// </summary>
        public BaseIteration GetCurrentIteration()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag iteration;
            // Same path as the loadcase getter: the status is checked first, and only then is the
            // iteration Tag resolved.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetCurrentIteration(this.Tag, out iteration);

            if (ex != 0)
                throw NXException.Create(ex);

            return (BaseIteration)NXOpen.Utilities.NXObjectManager.Get(iteration);
        }

        ///<summary>
        /// Sets the current iteration.
        /// </summary>
        public void SetCurrentIteration(BaseIteration iteration)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // As with the loadcase, null becomes Tag.Null. The iteration object set here and the
            // double passed to SetIterationValue go through separate native calls, and nothing in
            // this class keeps the two consistent with each other.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetCurrentIteration(this.Tag, iteration == null ? NXOpen.Tag.Null : iteration.Tag);

            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Returns the unit.
        /// </summary>
        public Unit GetUnit()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag unit;
            // The unit is returned as a Tag and mapped to a Unit through the object manager, like
            // the other object getters.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetUnit(this.Tag, out unit);

            if (ex != 0)
                throw NXException.Create(ex);

            return (Unit)NXOpen.Utilities.NXObjectManager.Get(unit);
        }

        ///<summary>
        /// Sets the unit.
        /// </summary>
        public void SetUnit(Unit unit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // For example, SetUnit(null) sends Tag.Null, while SetUnit(u) sends u.Tag. Whether
            // Tag.Null is accepted is decided by the native call's status alone.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetUnit(this.Tag, unit == null ? NXOpen.Tag.Null : unit.Tag);

            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Returns the iterationValue.
        /// </summary>
        public double GetIterationValue()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double value;
            // The double is copied straight from native code with no rounding or range check, so
            // NaN or an infinity would reach the caller unchanged.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetIterationValue(this.Tag, out value);

            if (ex != 0)
                throw NXException.Create(ex);

            return value;
        }

        ///<summary>
        /// Sets the iterationValue.
        /// </summary>
        public void SetIterationValue(double value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The value goes to native code unchanged, so 12.5 arrives as 12.5. The only
            // validation the caller sees is the returned status, which becomes an NXException when
            // it is nonzero.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetIterationValue(this.Tag, value);

            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Returns the interpolated.
        /// </summary>
        public bool GetInterpolated()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool value;
            // The one byte read through U1 lands in value. When the status is nonzero, that byte
            // is never returned.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetInterpolated(this.Tag, out value);

            if (ex != 0)
                throw NXException.Create(ex);

            return value;
        }

        ///<summary>
        /// Sets the interpolated.
        /// </summary>
        public void SetInterpolated(bool value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the flag is sent. Changing interpolation here changes none of the iteration or
            // loadcase settings read by the other getters.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetInterpolated(this.Tag, value);

            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Returns the complex type.
        /// </summary>
        public Result.Complex GetComplexType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Result.Complex complexType;
            // The complex form is read back as a Result.Complex built from its underlying integer,
            // with no check that the number is a declared member.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetComplexType(this.Tag, out complexType);

            if (ex != 0)
                throw NXException.Create(ex);

            return complexType;
        }

        ///<summary>
        /// Sets the complex type.
        /// </summary>
        public void SetComplexType(Result.Complex complexType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A number cast to Result.Complex outside its declared members is not stopped here. It
            // is passed to native code, and any rejection arrives as a nonzero status.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetComplexType(this.Tag, complexType);

            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Returns the phase angle.
        /// </summary>
        public double GetPhaseAngle()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double value;
            // The phase angle is returned as the raw double, and this wrapper applies no unit
            // conversion.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetPhaseAngle(this.Tag, out value);

            if (ex != 0)
                throw NXException.Create(ex);

            return value;
        }

        ///<summary>
        /// Sets the phase angle.
        /// </summary>
        public void SetPhaseAngle(double value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The angle is passed unchanged. For example, 90.0 is sent as 90.0 and -90.0 as -90.0,
            // with no normalisation on the managed side.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetPhaseAngle(this.Tag, value);

            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Returns the dBscaling.
        /// </summary>
        public bool GetDBScaling()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool dBscaling;
            // The dB scaling flag is read as a single byte through the U1 marshaling on its
            // import.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBScaling(this.Tag, out dBscaling);

            if (ex != 0)
                throw NXException.Create(ex);

            return dBscaling;
        }

        ///<summary>
        /// Sets the dBscaling.
        /// </summary>
        public void SetDBScaling(bool dBscaling)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Switching dB scaling here sends only the flag. The reference value and the format
            // are separate settings with their own calls below.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBScaling(this.Tag, dBscaling);

            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Returns the dBreference.
        /// </summary>
        public double GetDBreference()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double dBreference;
            // This getter is bound to the lower-case GetDBreference export, and the public name
            // follows that spelling. Its setter counterpart is SetDBReference with an upper-case
            // R.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBreference(this.Tag, out dBreference);

            if (ex != 0)
                throw NXException.Create(ex);

            return dBreference;
        }

        ///<summary>
        /// Sets the dBreference.
        /// </summary>
        public void SetDBReference(double dBreference)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The reference double is passed unchanged. Any limit on it, such as rejecting zero,
            // is enforced only by the native status.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBReference(this.Tag, dBreference);

            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Returns the dBFormat.
        /// </summary>
        public Result.DbScale GetDBFormat()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Result.DbScale dbScale;
            // Reads the dB format as a Result.DbScale. It is held separately from both the on/off
            // flag and the reference value.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetDBFormat(this.Tag, out dbScale);

            if (ex != 0)
                throw NXException.Create(ex);

            return dbScale;
        }

        ///<summary>
        /// Sets the dBFormat.
        /// </summary>
        public void SetDBFormat(Result.DbScale dbScale)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The DbScale value passes as its integer and is not checked here against the enum's
            // declared members.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetDBFormat(this.Tag, dbScale);

            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Sets the spectrum scaling.
        /// </summary>
        public void SetSpectrumScaling(SignalProcessingPlotData.ScalingType scaling)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The scaling type is sent as its underlying integer. An undefined value goes through
            // to native code and is rejected only if the native status says so.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetSpectrumScaling(this.Tag, scaling);

            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Returns the spectrum scaling.
        /// </summary>
        public SignalProcessingPlotData.ScalingType GetSpectrumScaling()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            SignalProcessingPlotData.ScalingType scaling;
            // The out ScalingType may hold a value that none of the enum's members name, because
            // no check runs after the native call.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetSpectrumScaling(this.Tag, out scaling);

            if (ex != 0)
                throw NXException.Create(ex);

            return scaling;
        }

        ///<summary>
        /// Sets the acoustic weighting.
        /// </summary>
        public void SetAcousticWeighting(SignalProcessingPlotData.AcousticalWeighting weighting)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The weighting is passed by value as an integer, following the same pattern as the
            // spectrum scaling setter above.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetAcousticWeighting(this.Tag, weighting);

            if (ex != 0)
                throw NXException.Create(ex);
        }

        ///<summary>
        /// Returns the acoustic weighting.
        /// </summary>
        public SignalProcessingPlotData.AcousticalWeighting GetAcousticWeighting()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            SignalProcessingPlotData.AcousticalWeighting weighting;
            // The weighting is returned only after a zero status. A nonzero status throws before
            // the out value is used.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetAcousticWeighting(this.Tag, out weighting);

            if (ex != 0)
                throw NXException.Create(ex);

            return weighting;
        }

        ///<summary>
        /// Returns the lcase value.
        /// </summary>
        public double GetLcaseValue()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double value;
            // Reads the LcaseValue double in the same way as GetIterationValue, with no conversion
            // or range check.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_GetLcaseValue(this.Tag, out value);

            if (ex != 0)
                throw NXException.Create(ex);

            return value;
        }

        ///<summary>
        /// Sets the lcase value.
        /// </summary>
        public void SetLcaseValue(double value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // As in every setter, a zero status means the native call accepted the value and
            // nothing is returned. A nonzero status is thrown as an NXException built from that
            // code.
            int ex = JA_CAE_RESULT_PARAMETERS_WITH_PROBE_SetLcaseValue(this.Tag, value);

            if (ex != 0)
                throw NXException.Create(ex);
        }
    }
}
