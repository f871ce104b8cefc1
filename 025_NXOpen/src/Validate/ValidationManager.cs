/*
 * Wraps the native validation functions behind one manager object that belongs to a session, so
 * validators, parsers, check parameters and checker definitions can be created, looked up and
 * deleted from managed code. Every public method runs the same sequence. It calls JAM.StartCall
 * and JAM.SetLicenseContext, converts string arguments to native buffers, calls the imported
 * function, frees those buffers, and throws NXException for a nonzero status. Validators and
 * parsers come back as tags resolved through NXObjectManager. Parameters and checker definitions
 * come back as raw pointers wrapped in new managed objects. Custom checks hand native code a
 * delegate that forwards each checked node to the caller's handler.
 */
namespace NXOpen.Validate
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Each instance belongs to the single Session passed at construction and keeps no other state.
    /// Every validator, parser, parameter and checker definition is reached only through the
    /// imported functions below.
    /// </summary>
    public class ValidationManager : NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and read only by the Tag property.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Returns its status as an int, where a nonzero value is treated as an error code by the
        /// wrapper. The new validator's tag comes back through the out argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATION_MANAGER_CreateValidator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_CreateValidator(IntPtr name, out Tag validator);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATION_MANAGER_CreateParser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_CreateParser(IntPtr name, out Tag parser);

        /// <summary>
        /// Reports a count and a pointer for the validators matching the name. The wrapper turns
        /// the pair into a managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATION_MANAGER_FindValidator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_FindValidator(IntPtr name, out int numOfValidators, out IntPtr validators);

        /// <summary>
        /// Takes the tag of the validator to delete. The wrapper sends Tag.Null when given null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATION_MANAGER_DeleteValidator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DeleteValidator(Tag validator);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATION_MANAGER_DeleteParser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DeleteParser(Tag parser);

        /// <summary>
        /// Same count-and-pointer shape as the validator search, used for parsers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATION_MANAGER_FindParser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_FindParser(IntPtr name, out int numOfParsers, out IntPtr parsers);

        /// <summary>
        /// Only code in this assembly or derived types can create the manager. It stores the
        /// session and does nothing else.
        /// </summary>
        protected internal ValidationManager(Session owner)
        {
            m_owner = owner;
            return;
        }

        /// <summary>
        /// Returns the owning session's tag, not a tag of the manager, so code that identifies this
        /// manager by Tag sees the session.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base initialize, since the manager has no state of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// StartCall receives a string here, as in every validator method, while the parser and
        /// parameter methods call it with no argument. The returned tag is resolved through
        /// NXObjectManager and cast to Validator, so an object of another type would raise
        /// InvalidCastException.
        /// </summary>
        public Validator CreateValidator(string name)
        {
            JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();
            IntPtr _name = JAM.ToText(name);
            Tag validator;
            int error = JA_VALIDATE_VALIDATION_MANAGER_CreateValidator(_name, out validator);
            // Freed before the error check, so the buffer is released on both the success and the
            // failure path.
            JAM.TextFree(_name);
            if (error != 0)
                throw NXException.Create(error);
            return (Validator)NXObjectManager.Get(validator);
        }

        /// <summary>
        /// Same steps as CreateValidator, except StartCall takes no argument. The tag is cast to
        /// Parser.
        /// </summary>
        public Parser CreateParser(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _name = JAM.ToText(name);
            Tag parser;
            int error = JA_VALIDATE_VALIDATION_MANAGER_CreateParser(_name, out parser);
            JAM.TextFree(_name);
            if (error != 0)
                throw NXException.Create(error);
            return (Parser)NXObjectManager.Get(parser);
        }

        /// <summary>
        /// Results come back through an out array sized by the count the native call reports. A
        /// nonzero status throws before the array is assigned.
        /// </summary>
        public void FindValidator(string name, out Validator[] validators)
        {
            JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();
            IntPtr _name = JAM.ToText(name);
            int _validatorsCount;
            IntPtr _validators = IntPtr.Zero;
            int error = JA_VALIDATE_VALIDATION_MANAGER_FindValidator(_name, out _validatorsCount, out _validators);
            JAM.TextFree(_name);
            if (error != 0)
                throw NXException.Create(error);
            // JAM.ToObjectArray builds an array of the requested element type from the count and
            // pointer. The cast to Validator[] depends on that element type.
            validators = (Validator[])JAM.ToObjectArray(typeof(Validator), _validatorsCount, _validators);
        }

        /// <summary>
        /// A null validator is sent as Tag.Null. Whether that throws is decided by the status the
        /// native call returns.
        /// </summary>
        public void DeleteValidator(Validator validator)
        {
            JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();
            int error = JA_VALIDATE_VALIDATION_MANAGER_DeleteValidator(validator == null ? Tag.Null : validator.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Mirrors DeleteValidator for parsers, including the Tag.Null substitution for null.
        /// </summary>
        public void DeleteParser(Parser parser)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_VALIDATE_VALIDATION_MANAGER_DeleteParser(parser == null ? Tag.Null : parser.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Mirrors FindValidator with Parser as the element type. It uses the no-argument
        /// StartCall.
        /// </summary>
        public void FindParser(string name, out Parser[] parsers)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _name = JAM.ToText(name);
            int _parsersCount;
            IntPtr _parsers = IntPtr.Zero;
            int error = JA_VALIDATE_VALIDATION_MANAGER_FindParser(_name, out _parsersCount, out _parsers);
            JAM.TextFree(_name);
            if (error != 0)
                throw NXException.Create(error);
            parsers = (Parser[])JAM.ToObjectArray(typeof(Parser), _parsersCount, _parsers);
        }


        
        
        /// <summary>
        /// Caller-facing settings attached to every defined parameter. Each DefineParameter
        /// overload copies Label, Group and Modifiable into a _ParameterOptions for one call. The
        /// struct itself is passed by value, so later changes to a caller's copy do not reach a
        /// parameter already defined.
        /// </summary>
        [Serializable]
        public struct ParameterOptions

        {
             
            public String Label;

            public String Group;

            /// <summary>
            /// Marshalled as a single byte, matching the modifiable field of _ParameterOptions.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Modifiable;
                      






            /// <summary>
            /// Builds a bracketed, comma-separated summary of the three fields. For example, Label
            /// "Tol", Group "Geo" and Modifiable true give "[Label=Tol,Group=Geo,Modifiable=True]".
            /// A null string appends nothing, so a null Label yields "[Label=,Group=…".
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();                       
                sb.Append("[");

                sb.Append("Label=");
                sb.Append(this.Label);
                sb.Append(",Group=");
                sb.Append(this.Group);
                sb.Append(",Modifiable=");
                sb.Append(this.Modifiable);

                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// The arguments share the field names, so the this. qualifier is what assigns the
            /// fields instead of the arguments.
            /// </summary>
            public ParameterOptions(
                System.String Label,
                System.String Group,
                bool Modifiable)
            {               
                this.Label = Label;
                this.Group = Group;
                this.Modifiable = Modifiable;
            }

        } 





        /// <summary>
        /// Native layout of ParameterOptions: sequential, strings as native text pointers from
        /// JAM.ToText, and modifiable as one byte. Each overload frees both text pointers right
        /// after the native call, so any copy of them kept past the call would not be valid.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _ParameterOptions
        {
            public IntPtr label;
            public IntPtr group;
            [MarshalAs(UnmanagedType.U1)]
            public bool modifiable;
        }
                
        /// <summary>
        /// Each DefineParameter overload binds to its own native entry point. The extern methods
        /// share one C# name and are told apart only by their parameter lists, so those lists must
        /// stay distinct.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X6JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, int parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// Defines an integer parameter. All overloads follow the same pattern. They convert the
        /// ID, label and group to native text and call the matching entry point. They then free all
        /// three and throw on a nonzero status. Finally they wrap a nonzero returned pointer in a
        /// new Parameter.
        /// </summary>
        public Parameter DefineParameter(String parameterID, int parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            // Every field is assigned below before the struct is passed by ref, which C# definite
            // assignment requires for a local struct.
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, parameterValue, ref __options, out _parameter);
            // These three frees come before the error check, so the text is released whether or
            // not the native call failed.
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            // A success status does not guarantee an object. A zero pointer makes the method
            // return null, so callers must check the result.
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        /// <summary>
        /// Array forms pass the element count separately because the native side receives only the
        /// array data, not its length.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X7JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, int numOfValues, int[] parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// For {3, 5, 8} the native call gets a count of 3 and the three integers. An empty array
        /// sends a count of 0, and a null array throws NullReferenceException when Length is read.
        /// </summary>
        public Parameter DefineParameter(String parameterID, int[] parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, parameterValue.Length, parameterValue, ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        /// <summary>
        /// A scalar bool argument uses the default P/Invoke marshaling for bool, a four-byte Win32
        /// BOOL, unlike the one-byte struct field.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X8JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, bool parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// Same flow as the integer form, with the flag passed directly as the value.
        /// </summary>
        public Parameter DefineParameter(String parameterID, bool parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, parameterValue, ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        /// <summary>
        /// The value side of this entry point is a byte array plus a count. The managed bool array
        /// is converted to match it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X9JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, int numOfValues, byte[] parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// The count is read from the bool array before JAM.ToByteArray converts the elements. For
        /// {true, false} the native call gets a count of 2 with the converted bytes.
        /// </summary>
        public Parameter DefineParameter(String parameterID, bool[] parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, parameterValue.Length, JAM.ToByteArray(parameterValue), ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        /// <summary>
        /// Takes the double value directly by value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X10JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, double parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// Same flow as the integer form for a single double.
        /// </summary>
        public Parameter DefineParameter(String parameterID, double parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, parameterValue, ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        /// <summary>
        /// The double array goes across with its length passed as the count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X11JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, int numOfValues, double[] parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// For {0.5, 1.0} the native call gets a count of 2. A null array throws on Length.
        /// </summary>
        public Parameter DefineParameter(String parameterID, double[] parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, parameterValue.Length, parameterValue, ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        /// <summary>
        /// The string value goes across as a pointer produced by JAM.ToLocaleString.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X12JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, IntPtr parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// The value is converted with JAM.ToLocaleString and released with FreeLocaleString. The
        /// ID, label and group still go through ToText and TextFree, so each buffer must be freed
        /// by the routine matching how it was made.
        /// </summary>
        public Parameter DefineParameter(String parameterID, String parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            IntPtr _parameterValue = JAM.ToLocaleString(parameterValue);
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, _parameterValue, ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            // Released with the locale routine because it was created by ToLocaleString, not
            // ToText.
            JAM.FreeLocaleString(_parameterValue);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        /// <summary>
        /// The string array is sent as an array of pointers together with its count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X13JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, int numOfValues, IntPtr[] parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// JAM.ToLocaleStringArray turns each element into a pointer, and the whole array is
        /// released with FreeLocaleStringArray. For {"a", "b"} the native call gets a count of 2
        /// and two pointers.
        /// </summary>
        public Parameter DefineParameter(String parameterID, String[] parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            IntPtr[] _parameterValue = JAM.ToLocaleStringArray(parameterValue);
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, parameterValue.Length, _parameterValue, ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.FreeLocaleStringArray(_parameterValue);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        /// <summary>
        /// The point is passed by ref, so the native side receives the address of the struct rather
        /// than a copy of its fields.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X14JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, ref Point3d parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// parameterValue is a by-value parameter, so the ref passed below points at this method's
        /// own copy. The caller's point is never changed by the call.
        /// </summary>
        public Parameter DefineParameter(String parameterID, Point3d parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, ref parameterValue, ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X15JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, int numOfValues, Point3d[] parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// The point array is sent with its Length as the count. A null array throws
        /// NullReferenceException before the native call.
        /// </summary>
        public Parameter DefineParameter(String parameterID, Point3d[] parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, parameterValue.Length, parameterValue, ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X16JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, ref Vector3d parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// Same by-ref treatment as the Point3d form. The address is that of this method's copy of
        /// the vector.
        /// </summary>
        public Parameter DefineParameter(String parameterID, Vector3d parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, ref parameterValue, ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "X17JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(IntPtr parameterID, int numOfValues, Vector3d[] parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// The vector array is sent with its Length as the count, as in the Point3d array form.
        /// </summary>
        public Parameter DefineParameter(String parameterID, Vector3d[] parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(_parameterID, parameterValue.Length, parameterValue, ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        /// <summary>
        /// Takes a single object tag in place of a typed value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATION_MANAGER_DefineNXObjectParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineNXObjectParameter(IntPtr parameterID, Tag parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// A null object is sent as Tag.Null. Whether such a parameter is accepted is decided by
        /// the status the native call returns.
        /// </summary>
        public Parameter DefineNXObjectParameter(String parameterID, NXObject parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineNXObjectParameter(_parameterID, parameterValue == null ? Tag.Null : parameterValue.Tag, ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATION_MANAGER_DefineNXObjectParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineNXObjectParameters(IntPtr parameterID, int numOfValues, Tag[] parameterValue, ref _ParameterOptions options, out IntPtr parameter);
        /// <summary>
        /// JAM.ToTagArray turns the objects into tags for the native call. The count comes from the
        /// managed array, so a null array throws on Length.
        /// </summary>
        public Parameter DefineNXObjectParameters(String parameterID, NXObject[] parameterValue, ParameterOptions options)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _parameterID = JAM.ToText(parameterID);
            IntPtr _parameter;
            _ParameterOptions __options;
            __options.label = JAM.ToText(options.Label);
            __options.group = JAM.ToText(options.Group);
            __options.modifiable = options.Modifiable;
            int error = JA_VALIDATE_VALIDATION_MANAGER_DefineNXObjectParameters(_parameterID, parameterValue.Length, JAM.ToTagArray(parameterValue), ref __options, out _parameter);
            JAM.TextFree(_parameterID);
            JAM.TextFree(__options.label);
            JAM.TextFree(__options.group);
            if (error != 0)
                throw NXException.Create(error);
                        
            Parameter result;
            if (_parameter != IntPtr.Zero)            
                result = new Parameter(_parameter);            
            else
                result = null;
            return result;
        }

        //------------------------------------------------------------------------------
        // Callbacks
        //------------------------------------------------------------------------------

        public delegate void DoCheckHandler(CheckerNode checkerNode);
        /// <summary>
        /// Wraps a caller's DoCheckHandler so native code can invoke it through _DoCheckHandler.
        /// That signature takes a raw node pointer instead of a CheckerNode.
        /// </summary>
        internal class _ValidationManagerDoCheckHandlerAdapter
        {
            /// <summary>
            /// The caller's handler, fixed at construction and invoked on every Execute.
            /// </summary>
            private DoCheckHandler m_cb;
            internal _ValidationManagerDoCheckHandlerAdapter(DoCheckHandler cb)
            {
                m_cb = cb;
                return;
            }
            /// <summary>
            /// Native code invokes this once per checked node. The stored callback exception is
            /// cleared first, so a failure left by an earlier callback is not attributed to this
            /// one. Every exception from the handler is caught and stored with
            /// JAM.SetCallbackException, so none unwinds through the native caller.
            /// </summary>
            internal void Execute(IntPtr checkerNode)
            {
                JAM.ClearCallbackException();
                try
                {
                    // Each call wraps the pointer in a fresh CheckerNode, so no node object is
                    // shared between calls.
                    m_cb(new CheckerNode(checkerNode));
                }
                catch (Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// Native-facing form of the check callback. Its delegate instances are what native code
        /// calls through.
        /// </summary>
        internal delegate void _DoCheckHandler(IntPtr checkerNode);

        /// <summary>
        /// Receives the parameter pointers with their count and the callback delegate. The new
        /// definition comes back as a raw pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATION_MANAGER_CreateCheckerDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_CreateCheckerDefinition(IntPtr classID, IntPtr displayName, IntPtr category, int numParameters, IntPtr[] parameters, _DoCheckHandler doCheck, out IntPtr checkerDefinition);
        
        /// <summary>
        /// Registers a check from a class ID, display name, category, a list of defined parameters
        /// and the handler run per node. The handler reaches native code only through the adapter's
        /// Execute method.
        /// </summary>
        public CheckerDefinition CreateCheckerDefinition(
            string classID, 
            string displayName,             
            string category, 
            Parameter[] parameters, 
            DoCheckHandler doCheck)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr classID_in1 = JAM.ToText(classID);            
            IntPtr displayName_in2 = JAM.ToText(displayName);         
            IntPtr category_in3 = JAM.ToText(category);                                       
            // The delegate is bound to a new adapter instance, so the adapter, and through it the
            // caller's handler, stays reachable for as long as the delegate does.
            _DoCheckHandler doCheck_in13 = new _ValidationManagerDoCheckHandlerAdapter(doCheck).Execute;
            // A normal GCHandle keeps the delegate from being collected after this method returns.
            // The native side holds only a function pointer, which the garbage collector does not
            // track. Without this handle, a later callback could run through a collected delegate.
            GCHandle doCheck_in13_gch = GCHandle.Alloc(doCheck_in13);                                                          
            // These locals hold the same values as the originals above. The native call receives
            // these copies, while the originals are the ones freed afterwards.
            IntPtr classID_in1_i = classID_in1;      
            IntPtr displayName_in2_i = displayName_in2;      
            IntPtr category_in3_i = category_in3;                       
            // A null parameters array throws NullReferenceException here. An empty array sends a
            // count of 0.
            int parameters_in_length = parameters.Length;      
            // JAM.ToPointerArray converts the Parameter objects into the pointer array the native
            // call takes, alongside the count read above.
            IntPtr[] parameters_in = JAM.ToPointerArray(parameters);      
            _DoCheckHandler doCheck_in13_i = doCheck_in13;                  
            IntPtr checkerDefinition_out_0;

            int error = JA_VALIDATE_VALIDATION_MANAGER_CreateCheckerDefinition(
            classID_in1_i, 
            displayName_in2_i, 
            category_in3_i, 
            parameters_in_length, 
            parameters_in, 
            doCheck_in13_i, 
            out checkerDefinition_out_0
            );
            
            // The three text buffers are always released here. On success the callback handle
            // stays allocated, so the registered delegate remains callable.
            JAM.TextFree(classID_in1);
            JAM.TextFree(displayName_in2);
            JAM.TextFree(category_in3);
            if (error != 0)
                doCheck_in13_gch.Free();
        
            if (error != 0)
                throw NXException.Create(error);
                        
            CheckerDefinition checkerDefinition_out_0_ret;
            // A zero pointer yields null even when the status was zero, so callers must check the
            // result as with DefineParameter.
            if (checkerDefinition_out_0 != IntPtr.Zero)
                checkerDefinition_out_0_ret = new CheckerDefinition(checkerDefinition_out_0);
            else
                checkerDefinition_out_0_ret = null;
            
            return checkerDefinition_out_0_ret;
            
        }
        

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATION_MANAGER_DeleteCheckerDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DeleteCheckerDefinition(IntPtr checkerDefinition);

        /// <summary>
        /// Sends the definition's Handle to the native delete, or a zero pointer when given null. A
        /// nonzero status throws NXException.
        /// </summary>
        public void DeleteCheckerDefinition(CheckerDefinition checkerDefinition)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr checkerDefinition_in0 = checkerDefinition == null ? IntPtr.Zero : checkerDefinition.Handle;                              

            int error = JA_VALIDATE_VALIDATION_MANAGER_DeleteCheckerDefinition(
            checkerDefinition_in0 
            );
            
            if (error != 0)
                throw NXException.Create(error);
                        
        }
        
    }
}
