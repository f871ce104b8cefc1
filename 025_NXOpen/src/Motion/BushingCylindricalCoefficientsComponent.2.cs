/*
 * Exposes a cylindrical bushing's coefficient inputs as properties, one set for each of four
 * directions: conical, longitudinal, radial and torsional. Each direction has a read-only curve
 * profile, a read-only expression, and a function and a coefficient type that can be read and set.
 * Every accessor follows the same path. It calls Utilities.JAM.StartCall, turns this object's Tag
 * into the handle the native signature expects with Utilities.JAM.Lookup, and calls one native
 * entry point. It throws the exception built by NXException.Create on a nonzero status, and
 * otherwise maps any returned handle to a managed object through NXObjectManager. The class keeps
 * no fields, so each read reflects the current native state, and Validate asks the native side to
 * check all inputs together.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="BushingCylindricalCoefficientsComponent"/> builder
    /// <br> This is an output component with five input expressions; <para>Radial, Longitudinal, Torsional, Conical, and Contact. From the expressions entered, MSC ADAMS will calculate the K and B coefficients for the following force equations:<br>Fconical = -(K<sub>cone</sub>* &#916;<sub>conical</sub> <sup>c</sup> + B<sub>cone</sub>* v<sub>conical</sub> <sup>d</sup>)<br>Flongitudinal = -(K<sub>long</sub>* &#916;<sub>long</sub> <sup>e</sup> + B<sub>long</sub>* v<sub>long</sub> <sup>f</sup>)<br>Fradial = -(K<sub>rad</sub>* &#916;<sub>rad</sub> <sup>g</sup> + B<sub>rad</sub>* v<sub>rad</sub> <sup>h</sup>)<br>Ftorsional = -(K<sub>tors</sub>* &#916;<sub>tors</sub> <sup>i</sup> + B<sub>tors</sub>* v<sub>tors</sub> <sup>j</sup>)<br>where:<br>&#916;<sub>conical</sub> = deflection of spherical joints (&#176;)<br>v<sub>radial</sub> = radial velocity (mm/s, in/s)<br> &#916;<sub>longitudinal</sub> = longitudinal relative displacement (mm, in)<br>v<sub>longitudinal</sub> = relative longitudinal velocity (mm/s, in/s) &#916;<sub>radial</sub> = radial deflection (mm, inch)<br> v<sub>radial</sub> = radial velocity (mm/s, in/s)<br>&#916;<sub>torsional</sub> = torsional relative displacement (&#176;)<br>v<sub>torsional</sub> = torsional velocity (&#176;/sec)</para>
    /// </summary>
    public class BushingCylindricalCoefficientsComponent : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The extern declarations below come in six per direction: a getter for the curve profile
        /// and one for the expression, each returning a raw IntPtr, then a get/set pair for the
        /// function, passed as a Tag, and a get/set pair for the coefficient type, passed as the
        /// enum itself. Each returns an int status, and every property treats anything but zero as
        /// failure.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile(IntPtr builder, out IntPtr conicalCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression(IntPtr builder, out IntPtr conical);
        /// <summary>
        /// The function getter writes a Tag rather than an IntPtr, so the property can hand the
        /// result straight to NXObjectManager.Get with no Lookup step.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_function(IntPtr builder, out Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_function(IntPtr builder, Tag function);
        /// <summary>
        /// The enum is marshalled by value as its underlying integer, so coefficient types need no
        /// handle conversion in either direction.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_type(IntPtr builder, out  NXOpen.Motion.ConnectorCoefficientTypes conicalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_type(IntPtr builder,  NXOpen.Motion.ConnectorCoefficientTypes conicalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongCurveProfile(IntPtr builder, out IntPtr longitudinalCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalExpression(IntPtr builder, out IntPtr longitudinal);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_longitudinal_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_longitudinal_function(IntPtr builder, out Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_longitudinal_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_longitudinal_function(IntPtr builder, Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalType(IntPtr builder, out  NXOpen.Motion.ConnectorCoefficientTypes longitudinalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_LongitudinalType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_LongitudinalType(IntPtr builder,  NXOpen.Motion.ConnectorCoefficientTypes longitudinalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile(IntPtr builder, out IntPtr radialCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialExpression(IntPtr builder, out IntPtr radial);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_function(IntPtr builder, out Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_function(IntPtr builder, Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_type(IntPtr builder, out  NXOpen.Motion.ConnectorCoefficientTypes radialType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_type(IntPtr builder,  NXOpen.Motion.ConnectorCoefficientTypes radialType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalCurveProfile(IntPtr builder, out IntPtr torsionalCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalExpression(IntPtr builder, out IntPtr torsional);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_torsional_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_torsional_function(IntPtr builder, out Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_torsional_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_torsional_function(IntPtr builder, Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalType(IntPtr builder, out  NXOpen.Motion.ConnectorCoefficientTypes torsionalType);
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_TorsionalType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_TorsionalType(IntPtr builder,  NXOpen.Motion.ConnectorCoefficientTypes torsionalType);
        /// <summary>
        /// Unlike the others, this entry point is bound from libpart and takes the component's Tag
        /// rather than a looked-up IntPtr. It marshals its result as a single byte (U1) instead of
        /// the default four-byte Windows BOOL, so the native side must write exactly one byte for
        /// the bool to read correctly.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so code outside this assembly can reach this constructor only
        /// through a derived class; the class has no fields for a constructor to set.
        /// </summary>
        protected internal BushingCylindricalCoefficientsComponent() {}

        /// <summary>
        /// Adds nothing beyond the base initialization, since every value this component exposes is
        /// fetched from native code on demand rather than cached here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets an instance of <see cref="NXOpen::Motion::SelectFieldData"/> used to specify a Conical Deflection Data file that contains data relating deflection and torque.
        /// </summary>
        public SelectFieldData ConicalCurveProfile
        {
            get
            {
                // The curve profile getters and every setter in this class start the call with the
                // "mechanisms" argument, while the expression, function and type getters and
                // Validate start it with none.
                Utilities.JAM.StartCall("mechanisms");
                IntPtr val;
                // Lookup converts the managed Tag into the IntPtr this signature takes; the native
                // function then writes the profile's handle into val.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalCurveProfile(Utilities.JAM.Lookup(this.Tag), out val);
                // A nonzero status raises the exception before val is used, so a failed call never
                // reaches the object lookup on the next line.
                if (ret != 0) throw NXException.Create(ret);
                // The pointer is passed back through Lookup, and the type name
                // "NXOpen.Motion.SelectFieldData" tells NXObjectManager which managed wrapper to
                // produce; the cast to SelectFieldData expects exactly that type back.
                return (SelectFieldData)NXObjectManager.Get(Utilities.JAM.Lookup(val), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Gets the expression used to specify the BushingCylindrical conical characteristics.
        /// </summary>
        public NXOpen.Expression ConicalExpression
        {
            get
            {
                // No argument is passed to StartCall here, unlike the curve profile getter above.
                Utilities.JAM.StartCall();
                IntPtr val;
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_ConicalExpression(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                // No type name is given to Get, so the object manager chooses the wrapper itself,
                // and the cast to Expression assumes the native side returned an expression
                // handle.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(val));
            }
        }

        /// <summary>
        /// Gets the function representing a Conical Deflection Data file that contains data relating deflection and torque.
        /// </summary>
        public NXOpen.CAE.Function ConicalFunction
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag val;
                // The result arrives directly as a Tag, which is why no Lookup is applied to val
                // before it goes to the object manager.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_function(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.CAE.Function)NXObjectManager.Get(val);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function conficalFunction = value;
                // A null value is sent as NXOpen.Tag.Null instead of being dereferenced, so
                // assigning null does not raise a NullReferenceException on .Tag here; what
                // Tag.Null means is left to the native function.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_function(Utilities.JAM.Lookup(this.Tag), conficalFunction == null
                    ? NXOpen.Tag.Null
                    : conficalFunction.Tag);
                // Setters return nothing, so this check is the only sign that the native side
                // refused the value. For example, a status of 0 returns silently, while any other
                // status raises the exception and the caller sees no partial result.
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets the BushingCylindricalForceEquationType type used to specify the BushingCylindricalForce equation when the BushingCylindricalConicalCharacteristic options is FORCE EQUATION or FORCE TABLE.
        /// </summary>
        public NXOpen.Motion.ConnectorCoefficientTypes ConicalType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Motion.ConnectorCoefficientTypes val;
                // The native getter fills val with the current conical coefficient type; on a
                // nonzero status the value is discarded by the throw.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_conical_type(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                return val;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // The value is forwarded unchanged with no range check in managed code, so an
                // integer cast to ConnectorCoefficientTypes that matches no named member reaches
                // the native setter as-is, and only its status decides the outcome.
                NXOpen.Motion.ConnectorCoefficientTypes val = value;
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_conical_type(Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets an instance of <see cref="NXOpen::Motion::SelectFieldData"/> used to specify a Longitudinal Deflection Data file that contains data relating longitudinal deflection and longitudinal force.
        /// </summary>
        public SelectFieldData LongCurveProfile
        {
            get
            {
                // Follows the same steps as ConicalCurveProfile: a "mechanisms" start, a pointer
                // result, and a typed lookup that yields SelectFieldData.
                Utilities.JAM.StartCall("mechanisms");
                IntPtr val;
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongCurveProfile(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                // The cast succeeds only if the object manager returns a SelectFieldData for this
                // pointer, which the explicit type name requests.
                return (SelectFieldData)NXObjectManager.Get(Utilities.JAM.Lookup(val), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Gets the expression used to specify the BushingCylindrical longitudinal characteristics.
        /// </summary>
        public NXOpen.Expression LongitudinalExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr val;
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalExpression(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                // As with the conical expression, the handle goes through Lookup and an untyped
                // Get, and the result is then cast to Expression.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(val));
            }
        }

        /// <summary>
        /// Gets the function representing a Longitudinal Deflection Data file that contains data relating longitudinal deflection and longitudinal force.
        /// </summary>
        public NXOpen.CAE.Function LongitudinalFunction
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag val;
                // This entry point is named get_longitudinal_function, while the type and profile
                // entry points for this direction use other spellings; each property is tied to
                // its own extern.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_longitudinal_function(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.CAE.Function)NXObjectManager.Get(val);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function longitudinalFunction = value;
                // Null maps to Tag.Null exactly as in the conical setter; a non-null function
                // contributes only its Tag, so no managed object crosses the boundary.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_longitudinal_function(Utilities.JAM.Lookup(this.Tag), longitudinalFunction == null
                    ? NXOpen.Tag.Null
                    : longitudinalFunction.Tag);
                // On a nonzero status the exception is thrown after the native call, so whatever
                // the native side did before failing is not undone here.
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets the BushingCylindricalForceEquationType type used to specify the BushingCylindricalForce equation when the BushingCylindricalLongitudinalCharacteristic options is FORCE EQUATION or FORCE TABLE.
        /// </summary>
        public NXOpen.Motion.ConnectorCoefficientTypes LongitudinalType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Motion.ConnectorCoefficientTypes val;
                // The longitudinal type uses the same ConnectorCoefficientTypes enum as the other
                // three directions, so values can be copied between directions without conversion.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_LongitudinalType(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                return val;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ConnectorCoefficientTypes val = value;
                // Like the conical type setter, this passes the enum straight through; any check
                // of allowed values happens only on the native side.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_LongitudinalType(Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets an instance of <see cref="NXOpen::Motion::SelectFieldData"/> used to specify a Radial Deflection Data file that contains data relating radial deflection and force.
        /// </summary>
        public SelectFieldData RadialCurveProfile
        {
            get
            {
                // The radial curve profile repeats the pattern: start with "mechanisms", read a
                // pointer, then resolve it to a SelectFieldData.
                Utilities.JAM.StartCall("mechanisms");
                IntPtr val;
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialCurveProfile(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                // Because the object comes from the object manager on each read, the property
                // holds no reference to it between calls.
                return (SelectFieldData)NXObjectManager.Get(Utilities.JAM.Lookup(val), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Gets the expression used to specify the BushingCylindrical radial characteristics.
        /// </summary>
        public NXOpen.Expression RadialExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr val;
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_RadialExpression(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                // The radial expression is read-only; there is no matching setter in this class,
                // so changes must go through the returned Expression object itself.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(val));
            }
        }

        /// <summary>
        /// Gets the function representing a Radial Deflection Data file that contains data relating radial deflection and force.
        /// </summary>
        public NXOpen.CAE.Function RadialFunction
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag val;
                // The result Tag is passed to Get as returned, with no null test in managed code,
                // so the object manager decides what a null Tag produces.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_function(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.CAE.Function)NXObjectManager.Get(val);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function radialFunction = value;
                // Assigning null sends Tag.Null; assigning a function sends its Tag. For example,
                // RadialFunction = f passes f.Tag, and RadialFunction = null passes
                // NXOpen.Tag.Null.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_function(Utilities.JAM.Lookup(this.Tag), radialFunction == null
                    ? NXOpen.Tag.Null
                    : radialFunction.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets the BushingCylindricalForceEquationType type used to specify the BushingCylindricalForce equation when the BushingCylindricalRadialCharacteristic options is FORCE EQUATION or FORCE TABLE.
        /// </summary>
        public NXOpen.Motion.ConnectorCoefficientTypes RadialType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Motion.ConnectorCoefficientTypes val;
                // The native name here is get_radial_type, matching the conical style rather than
                // the longitudinal and torsional style; only the extern binding differs.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_radial_type(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                return val;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ConnectorCoefficientTypes val = value;
                // A failed status raises the exception and nothing else is changed on the managed
                // side, since no state is cached here.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_radial_type(Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets an instance of <see cref="NXOpen::Motion::SelectFieldData"/> used to specify a Torsional Deflection Data file that contains data relating torsional deflection and torque.
        /// </summary>
        public SelectFieldData TorsionalCurveProfile
        {
            get
            {
                // The torsional curve profile uses the same "mechanisms" start as the other three
                // profile getters.
                Utilities.JAM.StartCall("mechanisms");
                IntPtr val;
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalCurveProfile(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                // The typed Get mirrors the other profile getters, so all four directions return
                // the same managed type for their curve data.
                return (SelectFieldData)NXObjectManager.Get(Utilities.JAM.Lookup(val), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Gets the expression used to specify the BushingCylindrical torsional characteristics.
        /// </summary>
        public NXOpen.Expression TorsionalExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr val;
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalExpression(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                // Every expression getter follows this sequence: untyped StartCall, pointer
                // result, Lookup, untyped Get, then a cast to Expression.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(val));
            }
        }

        /// <summary>
        /// Gets the function representing a Torsional Deflection Data file that contains data relating torsional deflection and torque.
        /// </summary>
        public NXOpen.CAE.Function TorsionalFunction
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag val;
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_torsional_function(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                // The function getters differ from the expression getters only in receiving a Tag,
                // which skips the second Lookup.
                return (NXOpen.CAE.Function)NXObjectManager.Get(val);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function torsionalFunction = value;
                // This is the last of the four function setters; each maps null to Tag.Null in the
                // same way before calling native code.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_torsional_function(Utilities.JAM.Lookup(this.Tag), torsionalFunction == null
                    ? NXOpen.Tag.Null
                    : torsionalFunction.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets the BushingCylindricalForceEquationType type used to specify the BushingCylindricalForce equation when the BushingCylindricalTorsionalCharacteristic options is FORCE EQUATION or FORCE TABLE.
        /// </summary>
        public NXOpen.Motion.ConnectorCoefficientTypes TorsionalType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Motion.ConnectorCoefficientTypes val;
                // The torsional type getter reads the enum by value; no managed conversion can
                // fail, so only the native status can raise an error.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_get_TorsionalType(Utilities.JAM.Lookup(this.Tag), out val);
                if (ret != 0) throw NXException.Create(ret);
                return val;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ConnectorCoefficientTypes val = value;
                // Setting a type here does not touch the torsional function or expression on the
                // managed side; any link between them is handled by native code.
                int ret =  JA_BUSHING_CYLINDRICAL_COEFFICIENTS_COMPONENT_set_TorsionalType(Utilities.JAM.Lookup(this.Tag), val);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns a Boolean value indicating the validity of the input values
        /// <para>Setting failure:<ul><li>Invalid Joint Type selected</li><li>For Expressions methods - not all required Expressions were set</li><li>For Function methods - not all required Functions were set</li></ul></para>
        /// </summary>
        /// <returns>Indication for business keyword settings validation</returns>
        public bool Validate()
        {
            // StartCall takes no argument here, as in the plain getters.
            Utilities.JAM.StartCall();
            bool result;
            // this.Tag is passed as-is because this entry point is declared with a Tag parameter,
            // unlike the component entry points that take the IntPtr from Lookup.
            int ret =  JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A nonzero status throws, while a zero status with result false returns false, so
            // callers must handle both an exception and a false return as separate outcomes.
            if (ret != 0) throw NXException.Create(ret);
            // Returns true only when the native call reports status zero and writes true into
            // result.
            return result;
        }
    }
}
