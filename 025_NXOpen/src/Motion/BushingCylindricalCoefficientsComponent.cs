/*
 * Wraps one native coefficients object: every accessor runs the same sequence of JAM.StartCall,
 * JAM.SetLicenseContext, then a native entry point given the handle from JAM.Lookup(Tag), and
 * finally turns the returned handle into a managed wrapper through NXObjectManager. The class
 * holds no fields of its own; all settings live on the native side, keyed by the inherited Tag, so
 * reads always reflect the current native state. Each direction repeats the same four accessors,
 * and Validate asks the native side whether the combined settings are acceptable. Any nonzero
 * native status becomes an NXException, so no accessor ever returns a partial result.
 */
namespace NXOpen.Motion {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Implementing IComponentBuilder lets this object be handled like other builder components;
    /// its only member from that interface here is Validate.
    /// </summary>
    public class BushingCylindricalCoefficientsComponent : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder {
        /// <summary>
        /// The EntryPoint strings must match the exported native symbols exactly, including their
        /// mixed casing (for example get_conical_type beside get_LongitudinalType), so keep them
        /// unchanged even where the managed names differ. Every import returns an int status where
        /// zero means success, and the Cdecl convention must match the native exports.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile(IntPtr builder, out IntPtr conicalCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression(IntPtr builder, out IntPtr conical);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_function(IntPtr builder, out NXOpen.Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_function(IntPtr builder, NXOpen.Tag function);
        /// <summary>
        /// The enum is passed by value across the boundary, so its numeric values must line up with
        /// what the native code expects for the coefficient type.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_type(IntPtr builder, out ConnectorCoefficientTypes conicalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_type(IntPtr builder, ConnectorCoefficientTypes conicalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongCurveProfile(IntPtr builder, out IntPtr longitudinalCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalExpression(IntPtr builder, out IntPtr longitudinal);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_longitudinal_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_longitudinal_function(IntPtr builder, out NXOpen.Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_longitudinal_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_longitudinal_function(IntPtr builder, NXOpen.Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalType(IntPtr builder, out ConnectorCoefficientTypes longitudinalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_LongitudinalType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_LongitudinalType(IntPtr builder, ConnectorCoefficientTypes longitudinalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile(IntPtr builder, out IntPtr radialCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialExpression(IntPtr builder, out IntPtr radial);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_function(IntPtr builder, out NXOpen.Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_function(IntPtr builder, NXOpen.Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_type(IntPtr builder, out ConnectorCoefficientTypes radialType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_type(IntPtr builder, ConnectorCoefficientTypes radialType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalCurveProfile(IntPtr builder, out IntPtr torsionalCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalExpression(IntPtr builder, out IntPtr torsional);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_torsional_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_torsional_function(IntPtr builder, out NXOpen.Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_torsional_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_torsional_function(IntPtr builder, NXOpen.Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalType(IntPtr builder, out ConnectorCoefficientTypes torsionalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_TorsionalType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_TorsionalType(IntPtr builder, ConnectorCoefficientTypes torsionalType);
        /// <summary>
        /// Unlike the other imports, validation is resolved from a different native library and
        /// takes a Tag directly; the result is marshalled as a single byte, which is why the U1
        /// attribute is needed for the bool.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Does no work itself; a usable instance depends on initialize having been run so the
        /// inherited Tag is set.
        /// </summary>
        protected internal BushingCylindricalCoefficientsComponent() {
        }
        /// <summary>
        /// Defers entirely to the TaggedObject base, since this class has no state of its own to
        /// prepare.
        /// </summary>
        internal void initialize () {
            base.initialize();
        }
        /// <summary>
        /// Read-only: there is no setter, so the profile can be read here but not replaced through
        /// this property.
        /// </summary>
        public SelectFieldData ConicalCurveProfile {
            get {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr conicalCurveProfile;
                // Curve profile getters, like every setter, call StartCall with the "mechanisms"
                // argument, while the expression, function and type getters call it with none;
                // keep that pairing when adding members in the same pattern.
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile(JAM.Lookup(Tag), out conicalCurveProfile);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The native call hands back a raw pointer, so it is first converted by JAM.Lookup
                // and then resolved with an explicit type name, which makes NXObjectManager build
                // a Motion SelectFieldData wrapper for it.
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(conicalCurveProfile),"NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>
        /// Read-only; the returned Expression stands for the conical value, and no setter exists to
        /// swap it for another expression.
        /// </summary>
        public Expression ConicalExpression {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr conical;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression(JAM.Lookup(Tag), out conical);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // No type name is passed here, so the wrapper type is whatever NXObjectManager
                // resolves for that handle; the cast throws InvalidCastException if that is not an
                // Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(conical));
            }
        }
        /// <summary>
        /// Unlike the profile and expression, the function can be both read and replaced.
        /// </summary>
        public NXOpen.CAE.Function ConicalFunction {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag function;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_function(JAM.Lookup(Tag), out function);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The native getter already yields a Tag, so no JAM.Lookup step is needed before
                // resolving it, unlike the pointer-returning getters above.
                return (NXOpen.CAE.Function)NXObjectManager.Get(function);
            }
            // Setting passes only the function's tag; the managed Function object itself is not
            // kept by this class.
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.CAE.Function s_function = value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // hands the native side a null tag instead of raising NullReferenceException here.
                NXOpen.Tag function = (s_function == null) ? NXOpen.Tag.Null : s_function.Tag;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_function(JAM.Lookup(Tag), function);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Reads and writes the coefficient type for the conical direction as a
        /// ConnectorCoefficientTypes value.
        /// </summary>
        public ConnectorCoefficientTypes ConicalType {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ConnectorCoefficientTypes conicalType;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_type(JAM.Lookup(Tag), out conicalType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ConnectorCoefficientTypes)conicalType;
            }
            // Whether a given type is accepted is decided natively; a rejected value surfaces as
            // the NXException thrown below, not as a managed check.
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ConnectorCoefficientTypes conicalType = value;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_type(JAM.Lookup(Tag), conicalType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Same shape as ConicalCurveProfile; the native parameter names it
        /// longitudinalCurveProfile although the property is LongCurveProfile.
        /// </summary>
        public SelectFieldData LongCurveProfile {
            get {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr longitudinalCurveProfile;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongCurveProfile(JAM.Lookup(Tag), out longitudinalCurveProfile);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(longitudinalCurveProfile),"NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>
        /// Read-only accessor for the longitudinal value expression, following the same pointer
        /// then Lookup then resolve path as the conical one.
        /// </summary>
        public Expression LongitudinalExpression {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr longitudinal;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalExpression(JAM.Lookup(Tag), out longitudinal);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(longitudinal));
            }
        }
        /// <summary>
        /// Getter and setter mirror ConicalFunction, only calling the longitudinal entry points.
        /// </summary>
        public NXOpen.CAE.Function LongitudinalFunction {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag function;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_longitudinal_function(JAM.Lookup(Tag), out function);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAE.Function)NXObjectManager.Get(function);
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.CAE.Function s_function = value;
                // Null maps to Tag.Null here too, so clearing the longitudinal function works the
                // same way as for the other directions.
                NXOpen.Tag function = (s_function == null) ? NXOpen.Tag.Null : s_function.Tag;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_longitudinal_function(JAM.Lookup(Tag), function);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// The native entry points for this type use the capitalised LongitudinalType spelling,
        /// unlike the lower-case conical and radial ones.
        /// </summary>
        public ConnectorCoefficientTypes LongitudinalType {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ConnectorCoefficientTypes longitudinalType;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalType(JAM.Lookup(Tag), out longitudinalType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ConnectorCoefficientTypes)longitudinalType;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ConnectorCoefficientTypes longitudinalType = value;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_LongitudinalType(JAM.Lookup(Tag), longitudinalType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Radial profile accessor; like the others it resolves with the explicit SelectFieldData
        /// type name.
        /// </summary>
        public SelectFieldData RadialCurveProfile {
            get {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr radialCurveProfile;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile(JAM.Lookup(Tag), out radialCurveProfile);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(radialCurveProfile),"NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>
        /// Read-only radial expression, resolved without a type name just as the other expression
        /// getters are.
        /// </summary>
        public Expression RadialExpression {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radial;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialExpression(JAM.Lookup(Tag), out radial);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(radial));
            }
        }
        /// <summary>
        /// Radial function accessor with the same get and set pattern as the conical and
        /// longitudinal ones.
        /// </summary>
        public NXOpen.CAE.Function RadialFunction {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag function;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_function(JAM.Lookup(Tag), out function);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAE.Function)NXObjectManager.Get(function);
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.CAE.Function s_function = value;
                // A null value becomes Tag.Null before the call, so the native setter always
                // receives a tag, never a managed reference.
                NXOpen.Tag function = (s_function == null) ? NXOpen.Tag.Null : s_function.Tag;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_function(JAM.Lookup(Tag), function);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Radial coefficient type; its native names use the lower-case radial_type form.
        /// </summary>
        public ConnectorCoefficientTypes RadialType {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ConnectorCoefficientTypes radialType;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_type(JAM.Lookup(Tag), out radialType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ConnectorCoefficientTypes)radialType;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ConnectorCoefficientTypes radialType = value;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_type(JAM.Lookup(Tag), radialType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Torsional profile accessor; it also calls StartCall with "mechanisms" before the native
        /// read.
        /// </summary>
        public SelectFieldData TorsionalCurveProfile {
            get {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr torsionalCurveProfile;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalCurveProfile(JAM.Lookup(Tag), out torsionalCurveProfile);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(torsionalCurveProfile),"NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>
        /// Read-only torsional expression, following the same pointer then Lookup then resolve
        /// path.
        /// </summary>
        public Expression TorsionalExpression {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr torsional;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalExpression(JAM.Lookup(Tag), out torsional);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(torsional));
            }
        }
        /// <summary>
        /// Last of the four function accessors; each one reads and writes its direction
        /// independently of the others.
        /// </summary>
        public NXOpen.CAE.Function TorsionalFunction {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag function;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_torsional_function(JAM.Lookup(Tag), out function);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAE.Function)NXObjectManager.Get(function);
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.CAE.Function s_function = value;
                // A null value becomes Tag.Null, matching the other function setters.
                NXOpen.Tag function = (s_function == null) ? NXOpen.Tag.Null : s_function.Tag;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_torsional_function(JAM.Lookup(Tag), function);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Torsional coefficient type; its native names use the capitalised TorsionalType form like
        /// the longitudinal ones.
        /// </summary>
        public ConnectorCoefficientTypes TorsionalType {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ConnectorCoefficientTypes torsionalType;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalType(JAM.Lookup(Tag), out torsionalType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ConnectorCoefficientTypes)torsionalType;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ConnectorCoefficientTypes torsionalType = value;
                int err = JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_TorsionalType(JAM.Lookup(Tag), torsionalType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns the native verdict on the current settings of all four directions at once; a
        /// failed check gives false, while a failure of the call itself throws instead.
        /// </summary>
        public bool Validate() {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes Tag itself rather than JAM.Lookup(Tag), because this import takes an
            // NXOpen.Tag and not the pointer handle the other imports use.
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Reached only when the status was zero, so result always holds the value written by
            // the native call.
            return result;
        }
    }
}
