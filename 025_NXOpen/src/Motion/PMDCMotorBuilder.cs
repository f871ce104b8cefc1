/*
 * Exposes the settings of a PMDC motor definition as properties, and each one maps straight onto a
 * native entry point in libumdmja. Every accessor follows the same path. It calls JAM.StartCall
 * with "nx_motion_motor", turns the builder's Tag into a native pointer with JAM.Lookup, and calls
 * the matching import. It throws an NXException built from any nonzero return code, then converts
 * the output: doubles and the Type enum come back as they are, expression handles become managed
 * Expression objects, and text goes through the JAM text helpers. No value is cached on the
 * managed side, so every read and write reaches the native builder, which
 * PMDCMotorCollection.CreatePmdcMotorBuilder returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion{
    //------------------------------------------------------------------------------
    //Represents a PMDC motor Builder
    //------------------------------------------------------------------------------
    
    /// <summary>
    /// Represents a PMDC motor builder
    /// 
    /// To create a new instance of this class, use <see cref="PMDCMotorCollection.CreatePmdcMotorBuilder"/>
    /// </summary>
    public class PMDCMotorBuilder : MotorBuilder
    {
        /// <summary>
        /// Marshaled straight to and from the native motor-type calls as its underlying int, so
        /// WithRotor travels as 0 and WithoutRotor as 1. Reordering or inserting members would
        /// change the numbers the native side sees.
        /// </summary>
        public enum Type
        {
            WithRotor,
            WithoutRotor
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize() { base.initialize();}
        /// <summary>
        /// Not public, so callers obtain instances from the collection's CreatePmdcMotorBuilder,
        /// which fetches the wrapper through NXObjectManager.Get.
        /// </summary>
        protected internal PMDCMotorBuilder(){}

        /// <summary>
        /// Like every import here, this returns an int status where 0 means success. The damping
        /// value comes back through the out parameter.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_get_damping_coefficient")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_get_damping_coefficient
        ( 
            IntPtr builder, 
            out double dampingCoefficient 
        );

        /// <summary>
        /// Takes the new value by value and reports success only through the returned status.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_set_damping_coefficient")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_set_damping_coefficient
        ( 
            IntPtr builder, 
            double dampingCoefficient 
        );

        /// <summary>
        /// Returns a native handle rather than a value. The property resolves it into an Expression
        /// object.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_get_inductance_expression")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_get_inductance_expression
        ( 
            IntPtr builder, 
            out IntPtr inductantExp 
        );

        /// <summary>
        /// Returns a handle to the initial current expression, which the property resolves the same
        /// way as the other expression getters.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_get_initial_current_expression")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_get_initial_current_expression
        ( 
            IntPtr builder, 
            out IntPtr initialCurrentExp 
        );

        /// <summary>
        /// Reads a plain double, so no conversion is needed beyond the status check.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_get_initial_speed")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_get_initial_speed
        ( 
            IntPtr builder, 
            out double initialSpeed 
        );

        /// <summary>
        /// Writes the initial speed as a plain double.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_set_initial_speed")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_set_initial_speed
        ( 
            IntPtr builder, 
            double initialSpeed 
        );

        /// <summary>
        /// The enum is marshaled by its integer value, so the native side must agree on the
        /// numbering of Type.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_get_motor_type")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_get_motor_type
        ( 
            IntPtr builder, 
            out NXOpen.Motion.PMDCMotorBuilder.Type motorType 
        );

        /// <summary>
        /// Passes the enum by value, and the native side decides whether the value is accepted.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_set_motor_type")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_set_motor_type
        ( 
            IntPtr builder, 
            NXOpen.Motion.PMDCMotorBuilder.Type motorType 
        );

        /// <summary>
        /// Yields a pointer to native text that the Name getter decodes with JAM.ToStringFromText.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_get_name")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_get_name
        ( 
            IntPtr builder, 
            out IntPtr motorName 
        );

        /// <summary>
        /// Expects a pointer produced by JAM.ToText. The caller, not this import, releases it
        /// afterwards.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_set_name")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_set_name
        ( 
            IntPtr builder, 
            IntPtr motorName 
        );

        /// <summary>
        /// Another expression handle getter. There is no matching setter import for this quantity.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_get_nominal_voltage_expression")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_get_nominal_voltage_expression
        ( 
            IntPtr builder, 
            out IntPtr nominalVoltageExp 
        );

        /// <summary>
        /// Returns a handle to the resistance expression. As with the other expression imports, no
        /// setter exists here.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_get_resistance_expression")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_get_resistance_expression
        ( 
            IntPtr builder, 
            out IntPtr resistanceExp 
        );

        /// <summary>
        /// The EntryPoint string has to match the exported symbol exactly, including the spelling
        /// "interia".
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_get_rotor_interia")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_get_rotor_interia
        ( 
            IntPtr builder, 
            out double rotorInteria 
        );

        /// <summary>
        /// Setter counterpart of the rotor interia getter, with the same exact-spelling requirement
        /// on the entry point.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_set_rotor_interia")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_set_rotor_interia
        ( 
            IntPtr builder, 
            double rotorInteria 
        );

        /// <summary>
        /// The last expression getter. As with the other expression quantities, the builder offers
        /// read access only.
        /// </summary>
        [DllImport ( "libumdmja", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint="XJA_PMDC_MOTOR_BUILDER_get_voltage_constant_expression")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PMDC_MOTOR_BUILDER_get_voltage_constant_expression
        ( 
            IntPtr builder, 
            out IntPtr voltageConstantExp 
        );

        /// <summary>
        /// Read and write both go to the native builder on every access. For example, setting 0.5
        /// and then reading returns whatever the native side now holds, not a managed copy.
        /// </summary>
        public double DampingCoefficient
        {
            get
            {
                // Every accessor in this file opens with this call before touching the native
                // library.
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                double dampingCoefficient;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_get_damping_coefficient(NXOpen.Utilities.JAM.Lookup(Tag), out dampingCoefficient);
                // For any nonzero status, no value is returned and the status code is turned into
                // an exception.
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }
                return dampingCoefficient;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                double dampingCoefficient = value;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_set_damping_coefficient(NXOpen.Utilities.JAM.Lookup(Tag), dampingCoefficient);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }

            }
        }

        /// <summary>
        /// Only a getter exists. The value itself is reached through the returned Expression
        /// object, not through this builder.
        /// </summary>
        public Expression InductanceExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                IntPtr inductantExp;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_get_inductance_expression(NXOpen.Utilities.JAM.Lookup(Tag), out inductantExp);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }
                // The raw handle is first looked up into a tag, then mapped to its managed wrapper
                // and cast. The cast throws if the object is not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inductantExp));
            }
        }

        public Expression InitialCurrentExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                IntPtr initialCurrentExp;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_get_initial_current_expression(NXOpen.Utilities.JAM.Lookup(Tag), out initialCurrentExp);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(initialCurrentExp));
            }
        }

        /// <summary>
        /// For example, assigning 2.5 runs StartCall, looks up Tag, and calls set_initial_speed
        /// with the pointer and 2.5. A 0 return ends the setter, while any other code is rethrown
        /// as an NXException.
        /// </summary>
        public double InitialSpeed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                double initialSpeed;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_get_initial_speed(NXOpen.Utilities.JAM.Lookup(Tag), out initialSpeed);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }
                return initialSpeed;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                double initialSpeed = value;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_set_initial_speed(NXOpen.Utilities.JAM.Lookup(Tag), initialSpeed);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }

            }
        }

        /// <summary>
        /// Selects between the two Type variants, with and without a rotor, through the native get
        /// and set calls.
        /// </summary>
        public NXOpen.Motion.PMDCMotorBuilder.Type MotorType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                NXOpen.Motion.PMDCMotorBuilder.Type motorType;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_get_motor_type(NXOpen.Utilities.JAM.Lookup(Tag), out motorType);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }
                return motorType;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                NXOpen.Motion.PMDCMotorBuilder.Type motorType = value;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_set_motor_type(NXOpen.Utilities.JAM.Lookup(Tag), motorType);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }

            }
        }

        /// <summary>
        /// Converts between managed strings and native text in both directions.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                IntPtr motorName;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out motorName);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }
                // The native pointer is decoded into a managed string here, and nothing is freed
                // in this getter.
                return NXOpen.Utilities.JAM.ToStringFromText(motorName);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                // Allocates native text for the native call, and that text must be released
                // afterwards.
                IntPtr motorName = NXOpen.Utilities.JAM.ToText(value);
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), motorName);
                // Freed before the status check, so the text is released even when the native call
                // fails. Moving this below the throw would leak it on every error.
                NXOpen.Utilities.JAM.TextFree(motorName);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }

            }
        }

        /// <summary>
        /// Read-only, returning the nominal voltage expression resolved from its native handle.
        /// </summary>
        public Expression NominalVoltageExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                IntPtr nominalVoltageExp;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_get_nominal_voltage_expression(NXOpen.Utilities.JAM.Lookup(Tag), out nominalVoltageExp);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nominalVoltageExp));
            }
        }

        /// <summary>
        /// Read-only, returning the resistance expression resolved from its native handle.
        /// </summary>
        public Expression ResistanceExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                IntPtr resistanceExp;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_get_resistance_expression(NXOpen.Utilities.JAM.Lookup(Tag), out resistanceExp);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resistanceExp));
            }
        }

        /// <summary>
        /// The property name keeps the "Interia" spelling used by its native entry points.
        /// </summary>
        public double RotorInteria
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                double rotorInteria;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_get_rotor_interia(NXOpen.Utilities.JAM.Lookup(Tag), out rotorInteria);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }
                return rotorInteria;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                double rotorInteria = value;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_set_rotor_interia(NXOpen.Utilities.JAM.Lookup(Tag), rotorInteria);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }

            }
        }

        /// <summary>
        /// Read-only, returning the voltage constant expression resolved from its native handle.
        /// </summary>
        public Expression VoltageConstantExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                IntPtr voltageConstantExp;
                int confFileResult = 
                    JA_PMDC_MOTOR_BUILDER_get_voltage_constant_expression(NXOpen.Utilities.JAM.Lookup(Tag), out voltageConstantExp);
                if (confFileResult != 0)
                {
                    throw NXException.Create(confFileResult);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(voltageConstantExp));
            }
        }
    }
    }
