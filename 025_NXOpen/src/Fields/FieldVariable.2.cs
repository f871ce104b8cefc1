using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///<summary>
    ///Represents a field variable  <br> To obtain an instance of this class, refer to @link NXOpen.Fields.Field @endlink  <br> </summary>
    public class FieldVariable : NXObject
    {
        #region Methods

        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        ///<summary>
        ///Represents the bounds on the valid data  </summary>
        public partial struct Bounds
        {
            /// <summary>
            /// The U1 marshalling makes each flag one byte with true as nonzero, matching the
            /// native struct field by field; the default four-byte bool would shift every later
            /// field.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            ///<summary>
            ///If <c> true</c>, indicates the minimum value is defined  </summary>
            public bool IsMinimumDefined;
            /// <summary>
            /// One byte, as above; with sequential layout this flag must stay second, just before
            /// MinimumValue.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            ///<summary>
            ///If <c> true</c>, the minimum value is inclusive of data, and data can be equal<br />
            ///to this value  </summary>
            public bool IsMinimumInclusive;
            ///<summary>
            ///Indicates the minimum allowable value for the variable  </summary>
            public double MinimumValue;
            /// <summary>
            /// One byte, as above; the field order must stay as declared because the native side
            /// fills the struct by position.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            ///<summary>
            ///If <c> true</c>, indicates the maximum value is defined  </summary>
            public bool IsMaximumDefined;
            /// <summary>
            /// One byte, as above; changing this to the default bool marshalling would misplace
            /// MaximumValue.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            ///<summary>
            ///If <c> true</c>, the maximum value is inclusive of data, and data can be equal<br />
            ///to this value  </summary>
            public bool IsMaximumInclusive;
            ///<summary>
            ///Indicates the maximum allowable value for the variable  </summary>
            public double MaximumValue;

            /// <summary>
            /// Produces a single bracketed, comma-separated line for logging, such as
            /// "[IsMinimumDefined=True,IsMinimumInclusive=False,MinimumValue=0,...]". The values
            /// are shown even when their flag is false, so read MinimumValue or MaximumValue only
            /// when the matching defined flag is true.
            /// </summary>
            public override string ToString()
            {
                StringBuilder b = new StringBuilder();
                b.Append("[");
                b.Append("IsMinimumDefined=");
                b.Append(IsMinimumDefined);
                b.Append(",");
                b.Append("IsMinimumInclusive=");
                b.Append(IsMinimumInclusive);
                b.Append(",");
                b.Append("MinimumValue=");
                // A double is appended using the current culture, so the decimal separator can
                // differ from one machine to another.
                b.Append(MinimumValue);
                b.Append(",");
                b.Append("IsMaximumDefined=");
                b.Append(IsMaximumDefined);
                b.Append(",");
                b.Append("IsMaximumInclusive=");
                b.Append(IsMaximumInclusive);
                b.Append(",");
                b.Append("MaximumValue=");
                b.Append(MaximumValue);
                b.Append("]");
                return b.ToString();
            }
        }
        /// <summary>
        /// The explicit Real = 0 numbering is passed by value across the native boundary, so the
        /// members must not be reordered or renumbered.
        /// </summary>
        public enum ValueType
        {
            ///<summary>
            ///Value is real  </summary>
            Real = 0,
            ///<summary>
            ///Value is imaginary  </summary>
            Imaginary,
            ///<summary>
            ///Value is complex with real and imaginary components  </summary>
            ComplexRealImaginary,
            ///<summary>
            ///Value is complex with magnitude and phase components  </summary>
            ComplexMagnitudePhase,
            ///<summary>
            ///Unknown component layout of complex points  </summary>
            Complex,
            ///<summary>
            ///Value is an integer. Data is stored internally in double-precision.<br />
            ///It is cast to an integer when transmitted to a client  </summary>
            Integer
        }
        /// <summary>
        /// Unknown is set to -1 so that Independent is 0 and Dependent is 1; the native side
        /// returns these raw integers, and reordering the members would change their meaning.
        /// </summary>
        public enum Type
        {
            ///<summary>
            ///Unknown type  </summary>
            Unknown = -1,
            ///<summary>
            ///Variable is independent of other variables  </summary>
            Independent,
            ///<summary>
            ///Variable is dependent on other variables  </summary>
            Dependent
        }
        ///<summary>
        ///Returns the default value for this variable.<br /> It is used
        ///for independent variables when a field is undefined  </summary>
        public double DefaultValue
        {
            get
            {
                // Every wrapper call first goes through JAM.StartCall before it touches the native
                // library; the same pattern repeats in each accessor below.
                JAM.StartCall();
                double defaultValue;
                // The native call returns zero on success, and any other code is turned into an
                // NXException, so the out value is read only after a zero return.
                int __jap_return_code = JA_FIELD_VARIABLE_get_default_value(Tag, out defaultValue);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                return defaultValue;
            }
        }
        [DllImport("libpart", EntryPoint = "XJA_FIELD_VARIABLE_get_default_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_VARIABLE_get_default_value(Tag fieldVariable, out double defaultValue);
        ///<summary>
        ///Returns the logarithmic flag.<br /> The flag indicates whether the<br />
        ///variable supports logarithmic operations and layout  </summary>
        public bool Logarithmic
        {
            get
            {
                JAM.StartCall();
                bool logarithmic;
                // The out bool is marshalled as a single byte, as shown in the declaration, so
                // native code writing one byte is read correctly.
                int __jap_return_code = JA_FIELD_VARIABLE_get_logarithmic(Tag, out logarithmic);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                return logarithmic;
            }
        }
        [DllImport("libpart", EntryPoint = "XJA_FIELD_VARIABLE_get_logarithmic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_VARIABLE_get_logarithmic(Tag fieldVariable, [MarshalAs(UnmanagedType.U1)] out bool logarithmic);
        ///<summary>
        ///Returns the @link NXOpen.Fields.FieldVariable.NameVariable @endlink  object for this variable  </summary>
        public NameVariable NameVariable
        {
            get
            {
                JAM.StartCall();
                Tag tNameVar;
                int __jap_return_code = JA_FIELD_VARIABLE_get_name_variable(Tag, out tNameVar);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                // The tag is mapped back to its managed object, and the cast throws if that object
                // is not a NameVariable.
                return (NameVariable) NXObjectManager.Get(tNameVar);
            }
        }
        [DllImport("libpart", EntryPoint = "XJA_FIELD_VARIABLE_get_name_variable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_VARIABLE_get_name_variable(Tag fieldVariable, out Tag tNameVar);
        ///<summary>
        ///Returns the number of points in the variable  </summary>
        public int NumPoints
        {
            get
            {
                JAM.StartCall();
                int numPoints;
                int __jap_return_code = JA_FIELD_VARIABLE_get_num_points(Tag, out numPoints);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                return numPoints;
            }
        }
        [DllImport("libpart", EntryPoint = "XJA_FIELD_VARIABLE_get_num_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_VARIABLE_get_num_points(Tag fieldVariable, out int numPoints);
        ///<summary>
        ///Returns the units of the variable  </summary>
        public Unit Units
        {
            get
            {
                JAM.StartCall();
                Tag tUnit;
                int __jap_return_code = JA_FIELD_VARIABLE_get_units(Tag, out tUnit);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                // The returned tag is resolved through NXObjectManager, and the result is cast to
                // Unit.
                return (Unit) NXObjectManager.Get(tUnit);
            }
        }
        [DllImport("libpart", EntryPoint = "XJA_FIELD_VARIABLE_get_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_VARIABLE_get_units(Tag fieldVariable, out Tag tUnit);
        ///<summary>
        ///Returns maximum and minimum bounds for the variable's valid data  </summary>
        public FieldVariable.Bounds VariableBounds
        {
            get
            {
                JAM.StartCall();
                FieldVariable.Bounds maxBound;
                // The native side fills the whole Bounds struct by value, which depends on the
                // sequential layout and the one-byte flags declared above. The local name maxBound
                // holds both the minimum and the maximum bounds.
                int __jap_return_code = JA_FIELD_VARIABLE_get_variable_bounds(Tag, out maxBound);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                return maxBound;
            }
        }
        [DllImport("libpart", EntryPoint = "XJA_FIELD_VARIABLE_get_variable_bounds", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_VARIABLE_get_variable_bounds(Tag fieldVariable, out FieldVariable.Bounds maxBound);
        ///<summary>
        ///Returns the variable type  </summary>
        public FieldVariable.Type VariableType
        {
            get
            {
                JAM.StartCall();
                FieldVariable.Type type;
                // The native integer is read straight into the enum with no range check, so a
                // value outside -1 to 1 comes back as an undefined Type.
                int __jap_return_code = JA_FIELD_VARIABLE_get_variable_type(Tag, out type);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                return type;
            }
        }
        [DllImport("libpart", EntryPoint = "XJA_FIELD_VARIABLE_get_variable_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_VARIABLE_get_variable_type(Tag fieldVariable, out FieldVariable.Type type);
        #endregion

        /// <summary>
        /// Instances are created by the object manager from native tags rather than by callers.
        /// </summary>
        protected internal FieldVariable() { }
        internal void initialize() { base.initialize(); }
    }
}
