/*
 * Exposes the settings of a native cross-section parameters object as get and set method pairs,
 * each forwarding to one entry point of the libcaepost library. Every public method follows the
 * same sequence: JAM.StartCall with the same three string arguments, JAM.Lookup on the inherited
 * Tag to get the native handle, the native call, and a check of the integer status. Any nonzero
 * status is turned into an exception by NXException.Create. Nothing is cached on the managed side,
 * so each getter reads the current native value and each setter writes straight through.
 * Object-valued settings travel as Tags and are mapped back to managed wrappers through
 * NXObjectManager.
 */
namespace NXOpen.CAE {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields of its own. All state lives in the native object reached through the
    /// inherited Tag, so two wrappers holding the same Tag read and write the same values.
    /// </summary>
    public class CrossSectionParameters : TaggedObject {
        /// <summary>
        /// The extern declarations below share one shape. The first argument is the IntPtr handle
        /// from JAM.Lookup, the int return is a status code that the callers here treat as success
        /// only when it is zero, and getters return their value through an out parameter.
        /// SuppressUnmanagedCodeSecurity skips the runtime permission stack walk on every call, and
        /// Cdecl means the caller cleans up the stack.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetGenericResultType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetGenericResultType(IntPtr parameter, out Tag type);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetGenericResultType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetGenericResultType(IntPtr parameter, Tag type);
        /// <summary>
        /// Enum arguments such as Result.Component are passed by value as their underlying integer.
        /// No check is made in managed code that the value is a defined member of the enum.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetResultComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetResultComponent(IntPtr parameter, Result.Component component);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetResultComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetResultComponent(IntPtr parameter, out Result.Component component);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_MakeElementResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_MakeElementResult(IntPtr parameter, bool elementResult);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1) rather than as the default four-byte
        /// BOOL, so the native side is expected to write one byte. The absolute-value and fillet
        /// getters below use the same marshalling.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetElementResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetElementResult(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool elementResult);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetElementValueCriterion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetElementValueCriterion(IntPtr parameter, Result.ElementValueCriterion criteria);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetElementValueCriterion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetElementValueCriterion(IntPtr parameter, out Result.ElementValueCriterion criteria);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetComplexCriterion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetComplexCriterion(IntPtr parameter, Result.Complex complex);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetComplexCriterion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetComplexCriterion(IntPtr parameter, out Result.Complex complex);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetPhaseAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetPhaseAngle(IntPtr parameter, double angle);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetPhaseAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetPhaseAngle(IntPtr parameter, out double angle);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetScale(IntPtr parameter, double scale);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetScale(IntPtr parameter, out double scale);
        /// <summary>
        /// The unit is passed as a Tag rather than a handle from JAM.Lookup, like the generic
        /// result type. Only the parameters object itself goes through Lookup.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetUnit(IntPtr parameter, Tag unit);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetUnit(IntPtr parameter, out Tag unit);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetAbsoluteValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetAbsoluteValue(IntPtr parameter, bool absolute);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetAbsoluteValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetAbsoluteValue(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool absolute);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetFillets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetFillets(IntPtr parameter, bool fillets);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetFillets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetFillets(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool fillets);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetFilletRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetFilletRadius(IntPtr parameter, double filletRadius);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetFilletRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetFilletRadius(IntPtr parameter, out double filletRadius);
        /// <summary>
        /// The beam element is a plain int id, not a Tag, so it is neither looked up through JAM
        /// nor mapped through NXObjectManager on the way back.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetBeamElement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetBeamElement(IntPtr parameter, int beamEid);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetBeamElement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetBeamElement(IntPtr parameter, out int beamEid);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetBeamEnd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetBeamEnd(IntPtr parameter, Result.BeamEnd beamEnd);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetBeamEnd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetBeamEnd(IntPtr parameter, out Result.BeamEnd beamEnd);
        /// <summary>
        /// This setting has only a getter import and no matching setter.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetModelRangeParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetModelRangeParameters(IntPtr parameter, out Tag modelRangeParameters);
        /// <summary>
        /// Tensor absolute values take an enum, while SetAbsoluteValue above takes a bool. They are
        /// two separate native settings with separate entry points.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_SetTensorComponentAbsoluteValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_SetTensorComponentAbsoluteValue(IntPtr parameter, Result.TensorDerivedAbsolute absolute);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_CROSS_SECTION_PARAMETERS_GetTensorComponentAbsoluteValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CROSS_SECTION_PARAMETERS_GetTensorComponentAbsoluteValue(IntPtr parameter, out Result.TensorDerivedAbsolute absolute);
        /// <summary>
        /// Empty and protected internal, so only code in this assembly or a derived class can
        /// create an instance. No native call is made here.
        /// </summary>
        protected internal CrossSectionParameters() {
        }

        /// <summary>
        /// Only forwards to the base initialization; the class has no managed state of its own to
        /// set up.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Reads the Tag of the current result type and maps it to a managed object with
        /// NXObjectManager.Get. The explicit cast throws InvalidCastException if the mapped object
        /// is not a BaseResultType, and a null reference passes through the cast as null.
        /// </summary>
        public BaseResultType GetGenericResultType() {
            // StartCall runs first in every method, before the handle lookup and the native call,
            // and all methods in this class pass it the same three strings.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Tag tag;
            // JAM.Lookup turns the managed Tag into the IntPtr handle that the native function
            // expects. The local tag is only meaningful once the status has been checked.
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetGenericResultType(JAM.Lookup(base.Tag), out tag);
            if (ex != 0) {
                // On a nonzero status the out value is never read. The exception built from the
                // status code propagates to the caller, and no managed state has changed, since
                // none is kept.
                throw NXException.Create(ex);
            }
            return (BaseResultType) NXObjectManager.Get(tag);
        }

        public void SetGenericResultType(BaseResultType type) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // A null argument is sent as Tag.Null instead of raising an exception here, so
            // clearing or rejecting the setting is left to the native side. A rejection comes back
            // as a nonzero status and therefore as an NXException.
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetGenericResultType(JAM.Lookup(base.Tag), (type == null) ? Tag.Null : type.Tag);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The component is handed over unchanged. Whether it fits the currently set generic result
        /// type is not checked in this wrapper.
        /// </summary>
        public void SetResultComponent(Result.Component component) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetResultComponent(JAM.Lookup(base.Tag), component);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the enum value exactly as the native side wrote it. This can be a numeric value
        /// with no named member if the native side returns one.
        /// </summary>
        public Result.Component GetResultComponent() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Result.Component component;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetResultComponent(JAM.Lookup(base.Tag), out component);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return component;
        }

        /// <summary>
        /// Unlike the other setters this one is named Make, but it still makes a single native call
        /// with the flag as given. GetElementResult reads its value back through its own entry
        /// point.
        /// </summary>
        public void MakeElementResult(bool elementResult) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_MakeElementResult(JAM.Lookup(base.Tag), elementResult);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the flag through the one-byte marshalled out parameter; any nonzero byte arrives
        /// as true.
        /// </summary>
        public bool GetElementResult() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            bool elementResult;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetElementResult(JAM.Lookup(base.Tag), out elementResult);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return elementResult;
        }

        /// <summary>
        /// The criterion is stored as given. No managed check relates it to the element-result
        /// flag, so the order in which the two are set is up to the caller and the native side.
        /// </summary>
        public void SetElementValueCriterion(Result.ElementValueCriterion criteria) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetElementValueCriterion(JAM.Lookup(base.Tag), criteria);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same read pattern as the other enum getters: an out value is returned only after a zero
        /// status.
        /// </summary>
        public Result.ElementValueCriterion GetElementValueCriterion() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Result.ElementValueCriterion criteria;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetElementValueCriterion(JAM.Lookup(base.Tag), out criteria);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return criteria;
        }

        /// <summary>
        /// The complex criterion is passed through unchecked. It sits alongside the phase angle as
        /// a separate setting with its own native call.
        /// </summary>
        public void SetComplexCriterion(Result.Complex complex) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetComplexCriterion(JAM.Lookup(base.Tag), complex);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reads back the complex criterion as the native side stores it.
        /// </summary>
        public Result.Complex GetComplexCriterion() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Result.Complex complex;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetComplexCriterion(JAM.Lookup(base.Tag), out complex);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return complex;
        }

        /// <summary>
        /// The angle is a raw double with no range check or unit conversion in this wrapper. For
        /// example, 90 and 450 reach the native side as different values, and any wrapping or
        /// rejection happens there.
        /// </summary>
        public void SetPhaseAngle(double angle) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetPhaseAngle(JAM.Lookup(base.Tag), angle);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the stored angle as the native side reports it, without normalisation.
        /// </summary>
        public double GetPhaseAngle() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            double angle;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetPhaseAngle(JAM.Lookup(base.Tag), out angle);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return angle;
        }

        /// <summary>
        /// No check is made on the value here. Zero, negative or NaN scales are passed on, and if
        /// the native side rejects one with a nonzero status, that surfaces as an NXException.
        /// </summary>
        public void SetScale(double scale) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetScale(JAM.Lookup(base.Tag), scale);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reads the current scale directly from the native object each time it is called.
        /// </summary>
        public double GetScale() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            double scale;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetScale(JAM.Lookup(base.Tag), out scale);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return scale;
        }

        /// <summary>
        /// Null is mapped to Tag.Null in the same way as in SetGenericResultType, so the unit can
        /// be given as null without a managed exception.
        /// </summary>
        public void SetUnit(Unit unit) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetUnit(JAM.Lookup(base.Tag), (unit == null) ? Tag.Null : unit.Tag);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Maps the returned unit Tag through NXObjectManager.Get. The cast to Unit throws
        /// InvalidCastException if the mapped object is of another type.
        /// </summary>
        public Unit GetUnit() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Tag tag;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetUnit(JAM.Lookup(base.Tag), out tag);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return (Unit) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Sets the plain absolute-value flag. It is independent of
        /// SetTensorComponentAbsoluteValue; changing one here does not touch the other.
        /// </summary>
        public void SetAbsoluteValue(bool absolute) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetAbsoluteValue(JAM.Lookup(base.Tag), absolute);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reads the flag back as a one-byte boolean.
        /// </summary>
        public bool GetAbsoluteValue() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            bool absolute;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetAbsoluteValue(JAM.Lookup(base.Tag), out absolute);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return absolute;
        }

        /// <summary>
        /// Switches fillets on or off only. The radius is a separate setting, and calling this does
        /// not change it.
        /// </summary>
        public void SetFillets(bool fillets) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetFillets(JAM.Lookup(base.Tag), fillets);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reads the fillet flag as a one-byte boolean.
        /// </summary>
        public bool GetFillets() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            bool fillets;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetFillets(JAM.Lookup(base.Tag), out fillets);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return fillets;
        }

        /// <summary>
        /// Stores the radius without checking it against the fillet flag or against zero. Setting a
        /// radius while fillets are off still makes the native call.
        /// </summary>
        public void SetFilletRadius(double filletRadius) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetFilletRadius(JAM.Lookup(base.Tag), filletRadius);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the stored radius whatever the current fillet flag is.
        /// </summary>
        public double GetFilletRadius() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            double filletRadius;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetFilletRadius(JAM.Lookup(base.Tag), out filletRadius);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return filletRadius;
        }

        /// <summary>
        /// The id is passed unchanged, so a value such as 0 or -1 reaches the native side as it is.
        /// Whether it names a real element is decided there, and a failure comes back as an
        /// NXException.
        /// </summary>
        public void SetBeamElement(int beamEid) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetBeamElement(JAM.Lookup(base.Tag), beamEid);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the raw element id, not an object. The caller must resolve it to an element by
        /// other means.
        /// </summary>
        public int GetBeamElement() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int beamEid;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetBeamElement(JAM.Lookup(base.Tag), out beamEid);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return beamEid;
        }

        /// <summary>
        /// The beam end is passed unchanged as an enum value and is stored separately from the
        /// element id.
        /// </summary>
        public void SetBeamEnd(Result.BeamEnd beamEnd) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetBeamEnd(JAM.Lookup(base.Tag), beamEnd);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reads back the beam end as an enum value.
        /// </summary>
        public Result.BeamEnd GetBeamEnd() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Result.BeamEnd beamEnd;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetBeamEnd(JAM.Lookup(base.Tag), out beamEnd);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return beamEnd;
        }

        /// <summary>
        /// The class offers no setter for this object. The Tag returned by the native side is
        /// mapped to a managed wrapper, and the cast throws InvalidCastException if that wrapper is
        /// not a ResultParameters.
        /// </summary>
        public ResultParameters GetModelRangeParameters() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Tag tag;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetModelRangeParameters(JAM.Lookup(base.Tag), out tag);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return (ResultParameters) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes a Result.TensorDerivedAbsolute value rather than a bool. It is stored
        /// independently of the flag set by SetAbsoluteValue.
        /// </summary>
        public void SetTensorComponentAbsoluteValue(Result.TensorDerivedAbsolute absolute) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_SetTensorComponentAbsoluteValue(JAM.Lookup(base.Tag), absolute);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the tensor absolute-value setting as the native side stores it, after the usual
        /// status check.
        /// </summary>
        public Result.TensorDerivedAbsolute GetTensorComponentAbsoluteValue() {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Result.TensorDerivedAbsolute absolute;
            int ex = JA_CAE_CROSS_SECTION_PARAMETERS_GetTensorComponentAbsoluteValue(JAM.Lookup(base.Tag), out absolute);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return absolute;
        }
    }
}
