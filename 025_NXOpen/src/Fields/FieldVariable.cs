/*
 * Reads the properties of a field variable held by the native fields library: a constant value, a
 * logarithmic flag, the associated name variable, a point count, units, bounds and the independent
 * or dependent type. Every getter follows the same path. It calls JAM.StartCall and
 * JAM.SetLicenseContext, passes this object's Tag to one native entry point, turns any nonzero
 * status into an NXException, and otherwise returns the out value. Tags are mapped back to managed
 * objects through NXObjectManager.Get. Nothing is cached and there are no setters, so each read
 * goes to the native side again.
 */
namespace NXOpen.Fields
{
    /// <summary>
    /// Represents a FieldVariable in a FieldInterpreter
    /// </summary>
    public class FieldVariable : NXObject
    {
        #region Plumbing
        /// <summary>
        /// Each import binds a private static method to one export of libfields. The EntryPoint
        /// string, not the C# method name, selects the export, so the method can be renamed freely
        /// but the EntryPoint and the Cdecl convention must match the native side. Every export
        /// returns an int status that the callers treat as failure when nonzero, and results come
        /// back through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_FIELD_VARIABLE_get_default_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_VARIABLE_get_default_value(NXOpen.Tag fieldVariable, out double defaultValue);
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1) rather than the default
        /// four-byte Win32 BOOL, so the native side writes one byte; dropping the attribute would
        /// change the size the marshaller expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_FIELD_VARIABLE_get_logarithmic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_VARIABLE_get_logarithmic(NXOpen.Tag fieldVariable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool logarithmic);
        /// <summary>
        /// Hands back a tag rather than an object; the NameVariable getter turns it into a managed
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_FIELD_VARIABLE_get_name_variable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_VARIABLE_get_name_variable(NXOpen.Tag fieldVariable, out NXOpen.Tag tNameVar);
        /// <summary>
        /// numPoints is a plain int written by the native call; nothing on the managed side checks
        /// its range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_FIELD_VARIABLE_get_num_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_VARIABLE_get_num_points(NXOpen.Tag fieldVariable, out int numPoints);
        /// <summary>
        /// Like the name-variable import, this returns a tag that the Units getter maps to an
        /// NXOpen.Unit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_FIELD_VARIABLE_get_units", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_VARIABLE_get_units(NXOpen.Tag fieldVariable, out NXOpen.Tag tUnit);
        /// <summary>
        /// The Bounds struct is filled by value straight from native memory, so its six fields must
        /// keep their declared order and their U1 bool marshaling. C# structs default to sequential
        /// layout, so reordering, adding or retyping a field would misread the native data. The
        /// parameter is named maxBound but receives both the minimum and the maximum halves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_FIELD_VARIABLE_get_variable_bounds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_VARIABLE_get_variable_bounds(NXOpen.Tag fieldVariable, out NXOpen.Fields.FieldVariable.Bounds maxBound);
        /// <summary>
        /// The Type enum is marshaled as its underlying int, so Unknown = -1, Independent = 0 and
        /// Dependent = 1 must keep those numbers. A native value outside them still arrives as an
        /// unnamed Type value rather than as an error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_FIELD_VARIABLE_get_variable_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_VARIABLE_get_variable_type(NXOpen.Tag fieldVariable, out NXOpen.Fields.FieldVariable.Type type);
        #endregion

        #region Construction
        /// <summary>
        /// The constructor is not public, so instances come from within this assembly or from
        /// derived types rather than from client code calling new.
        /// </summary>
        protected internal FieldVariable() {}

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, and the body only
        /// forwards; a call made through a base-class reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Constant Field Variables contain a constant value.  This is the value returned
        /// by this method.  For all other types, 0.0 is returned. If the variable is not constant,
        /// 0.0 is returned. For constant variables,
        /// if the units of the FieldVariable are degrees, then it will be returned by this function in radians..
        /// </summary>
        /// <value> defaultValue: Value of the constant variable </value>
        /// <NXDoc path="NXOpen.Fields.FieldVariable.DefaultValue" fullname="double NXOpen.Fields.FieldVariable.DefaultValue" />
        public double DefaultValue
        {
            get
            {
                // Every member begins with StartCall and then SetLicenseContext, in that order,
                // before touching the native library; the other getters repeat the same pair.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double defaultValue;
                // For a constant variable the native call writes its value into defaultValue; for
                // any other variable the result is 0.0, so a 0.0 on its own can't tell a constant
                // of zero from a non-constant variable.
                int __jaRetVal = JA_FIELD_VARIABLE_get_default_value(this.Tag, out defaultValue);
                // A nonzero status means the native call failed. The out value is then discarded
                // and NXException.Create builds the exception from that status code, so callers
                // see a throw rather than a default value.
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                return defaultValue;
            }
        }

        /// <summary>
        /// For Constant Field Variables, true if the constant is logarithmic.
        /// For all other variable types, false is returned.
        /// </summary>
        /// <value> logarithmic: Whether or not the constant is logarithmic. </value>
        /// <NXDoc path="NXOpen.Fields.FieldVariable.Logarithmic" fullname="bool NXOpen.Fields.FieldVariable.Logarithmic" />
        public bool Logarithmic
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool logarithmic;
                // Only the out flag is read back; with the U1 marshaling on the import, any
                // nonzero byte from native code becomes true.
                int __jaRetVal = JA_FIELD_VARIABLE_get_logarithmic(this.Tag, out logarithmic);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                return logarithmic;
            }
        }

        /// <summary>
        /// All Field Variables (that have a valid, correctly assigned Name Variable) have a
        /// Name Variable associated with the Field Variable. Name Variables are simple Name
        /// Evaluator Strings that supply the name of the variable. A Field Variable whose
        /// associated Name Variable is empty is to be considered illegal and means that the
        /// Field Variable was not allowed to be created or has otherwise become corrupt.  If
        /// there is no Name Variable, this property will return NULL (and not a name variable
        /// that is empty)
        /// </summary>
        /// <value> nameVariable: The Name Variable associated with this Field Variable </value>
        /// <NXDoc path="NXOpen.Fields.FieldVariable.NameVariable" fullname="NXOpen.Fields.NameVariable NXOpen.Fields.FieldVariable.NameVariable" />
        public NXOpen.Fields.NameVariable NameVariable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag tNameVar;
                int __jaRetVal = JA_FIELD_VARIABLE_get_name_variable(this.Tag, out tNameVar);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper and the cast asserts
                // that it is a NameVariable; if the tag maps to an object of another type, the
                // cast throws InvalidCastException.
                return (NXOpen.Fields.NameVariable)NXOpen.Utilities.NXObjectManager.Get(tNameVar);
            }
        }

        /// <summary>
        /// Returns the number of points associated with the Field Variable.  Note that this
        /// value is a static attribute of the Field Variable and does not refer to the number
        /// of points currently assigned to the Field Variable.  For example, if an independent
        /// variable x has values of 1.0, 2.0 and 3.0, then this property will return 3. If the
        /// FieldVariable is negative, then the value returned is meaningless.
        /// </summary>
        /// <value> numPoints: Number of points associated with this Field Variable </value>
        /// <NXDoc path="NXOpen.Fields.FieldVariable.NumPoints" fullname="int NXOpen.Fields.FieldVariable.NumPoints" />
        public int NumPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int numPoints;
                // The count is passed through unchanged, with no managed check for zero or
                // negative values, so callers that size arrays from it must guard against those
                // themselves.
                int __jaRetVal = JA_FIELD_VARIABLE_get_num_points(this.Tag, out numPoints);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                return numPoints;
            }
        }

        /// <summary>
        /// Returns the Units associated with the Field Variable. This method never returns
        /// NULL. If Units are not yet defined for this variable, a new Unit with a default
        /// value is automatically created and assigned for the variable and that value is
        /// returned.
        /// </summary>
        /// <value> units: Unit associated with the Field Variable </value>
        /// <NXDoc path="NXOpen.Fields.FieldVariable.Units" fullname="NXOpen.Unit NXOpen.Fields.FieldVariable.Units" />
        public NXOpen.Unit Units
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag tUnit;
                int __jaRetVal = JA_FIELD_VARIABLE_get_units(this.Tag, out tUnit);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                // The returned tag goes through the same NXObjectManager.Get mapping as in
                // NameVariable, this time cast to NXOpen.Unit.
                return (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(tUnit);
            }
        }

        /// <summary>
        /// Get the bounds
        /// </summary>
        /// <value> bounds: Bounds of the variable </value>
        /// <NXDoc path="NXOpen.Fields.FieldVariable.VariableBounds" fullname="NXOpen.Fields.FieldVariable.Bounds NXOpen.Fields.FieldVariable.VariableBounds" />
        public NXOpen.Fields.FieldVariable.Bounds VariableBounds
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Fields.FieldVariable.Bounds maxBound;
                // The whole Bounds value is copied out in one call. Each returned Bounds is an
                // independent copy, so changing its fields does not alter the variable's native
                // bounds, and there is no setter to write them back.
                int __jaRetVal = JA_FIELD_VARIABLE_get_variable_bounds(this.Tag, out maxBound);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                return maxBound;
            }
        }

        /// <summary>
        /// Type of field variable
        /// </summary>
        /// <value> type: Type of the variable </value>
        /// <NXDoc path="NXOpen.Fields.FieldVariable.VariableType" fullname="NXOpen.Fields.FieldVariable.Type NXOpen.Fields.FieldVariable.VariableType" />
        public NXOpen.Fields.FieldVariable.Type VariableType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Fields.FieldVariable.Type type;
                // The status is checked before the enum is used; on success the raw native int
                // becomes the Type value as is.
                int __jaRetVal = JA_FIELD_VARIABLE_get_variable_type(this.Tag, out type);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                return type;
            }
        }


        /// <summary>
        /// Type of field variable
        /// </summary>
        /// <NXDoc path="NXOpen.Fields.FieldVariable.Type" fullname="enum NXOpen.Fields.FieldVariable.Type" />
        public enum Type
        {
            /// <summary>
            /// Unknown type
            /// </summary>
            Unknown = -1,
            /// <summary>
            /// Independent field variable
            /// </summary>
            Independent = 0,
            /// <summary>
            /// Dependent field variable
            /// </summary>
            Dependent = 1
        }

        /// <summary>
        /// Value type
        /// </summary>
        /// <NXDoc path="NXOpen.Fields.FieldVariable.ValueType" fullname="enum NXOpen.Fields.FieldVariable.ValueType" />
        public enum ValueType
        {
            /// <summary>
            /// Real value
            /// </summary>
            Real = 0,
            /// <summary>
            /// Imaginary value
            /// </summary>
            Imaginary = 1,
            /// <summary>
            /// Complex real-imaginary
            /// </summary>
            ComplexRealImaginary = 2,
            /// <summary>
            /// Complex magnitude-phase
            /// </summary>
            ComplexMagnitudePhase = 3,
            /// <summary>
            /// Complex value
            /// </summary>
            Complex = 4,
            /// <summary>
            /// Integer value
            /// </summary>
            Integer = 5
        }

        /// <summary>
        /// Structure representing variable bounds information
        /// </summary>
        /// <NXDoc path="NXOpen.Fields.FieldVariable.Bounds" fullname="struct NXOpen.Fields.FieldVariable.Bounds" />
        [System.Serializable]
        public struct Bounds
        {
            /// <summary>
            /// Is minimum value defined
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMinimumDefined;
            /// <summary>
            /// Is minimum value inclusive
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMinimumInclusive;
            /// <summary>
            /// Minimum value
            /// </summary>
            public double MinimumValue;
            /// <summary>
            /// Is maximum value defined
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaximumDefined;
            /// <summary>
            /// Is maximum value inclusive
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaximumInclusive;
            /// <summary>
            /// Maximum value
            /// </summary>
            public double MaximumValue;

            /// <summary>
            /// Override default ToString
            /// </summary>
            public override string ToString()
            {
                // Builds a bracketed, comma-separated dump of all six fields in declaration order,
                // printing the values even when the matching Defined flag is false. Example: an
                // inclusive minimum of 0 and no maximum print as
                // [IsMinimumDefined=True,IsMinimumInclusive=True,MinimumValue=0,IsMaximumDefined=False,IsMaximumInclusive=False,MaximumValue=0].
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("IsMinimumDefined=");
                sb.Append(IsMinimumDefined);
                sb.Append(",");
                sb.Append("IsMinimumInclusive=");
                sb.Append(IsMinimumInclusive);
                sb.Append(",");
                sb.Append("MinimumValue=");
                // Doubles are appended with the current culture's formatting, so under some
                // cultures the decimal separator is a comma, the same character used between
                // fields here.
                sb.Append(MinimumValue);
                sb.Append(",");
                sb.Append("IsMaximumDefined=");
                sb.Append(IsMaximumDefined);
                sb.Append(",");
                sb.Append("IsMaximumInclusive=");
                sb.Append(IsMaximumInclusive);
                sb.Append(",");
                sb.Append("MaximumValue=");
                sb.Append(MaximumValue);
                sb.Append("]");
                return sb.ToString();
            }
        }

    }
}
