/*
 * Exposes one operation parameter of a Gantt chart as a builder whose members read and write
 * native builder state in libmdgantt: name and value as strings, an expression, a linked object,
 * an input/output flag, a property id and an operator. Every member starts with JAM.StartCall,
 * passing the same argument each time, then JAM.SetLicenseContext, then makes one native call
 * whose nonzero status becomes an NXException. Getters go back to the native builder on each read,
 * so nothing is cached here. The expression can be written two ways, through PutExpressionValue or
 * SetExpressionWithInit, and read back through the read-only ExpressionValue.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a NXOpen.Mechatronics.GanttOperationParameterBuilder
    /// </summary>
    /// <remarks>
    ///  To create an instance of this class, use NXOpen.Mechatronics.GanttOperationParameterBuilder.
    ///   <para> For additional information, see <a href="@Ganttng7.5HelpFolder/BUILDER_SETTING/gantt_operation_parameter_builder.htm" target="_blank" rel="noopener noreferrer">gantt_operation_parameter_builder.htm</a> in the Gantt and Process Flow documentation.</para>
    ///  <para>Created in NX7.5.0.</para>  
    /// </remarks>

    public class GanttOperationParameterBuilder : Builder
    {
        /// <summary>
        /// Represents the options enumeration of a NXOpen.Mechatronics.GanttOperationParameterBuilder.Operator property
        /// </summary>
        public enum OperatorOption
        {
            /// <summary>
            /// <para>Indicates none.</para>  
            /// </summary>
            None,
            /// <summary>
            /// <para>Indicates increment.</para>  
            /// </summary>
            Increment,
            /// <summary>
            /// <para>Indicates decrement.</para>  
            /// </summary>
            Decrement,
            /// <summary>
            /// <para>Indicates multiply.</para>  
            /// </summary>
            Multiply,
            /// <summary>
            /// <para>Indicates logical NOT option.</para>  
            /// </summary>
            Not
        }

#region P/Invokes
        /// <summary>
        /// Unlike most imports below, takes the expression as a native pointer from JAM.Lookup
        /// rather than as a tag.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_put_expression_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_put_expression_value( IntPtr builder, IntPtr exp );
        /// <summary>
        /// Takes the expression as a tag, not a pointer, so the two expression setters marshal
        /// their argument differently.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_expression_with_init")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_expression_with_init( IntPtr builder, NXOpen.Tag expTag );
        /// <summary>
        /// Returns a native pointer rather than a tag; ExpressionValue converts it back through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_ExpressionValue")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ExpressionValue( IntPtr builder, out System.IntPtr exp );
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_IOStatus")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_IOStatus( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool io );
        /// <summary>
        /// Default bool marshaling applies here, a four-byte Win32 BOOL, unlike the one-byte out
        /// value of the getter import.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_IOStatus")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_IOStatus( IntPtr builder, bool io );
        /// <summary>
        /// The linked object travels as a tag in both directions.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_ObjectValue")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ObjectValue( IntPtr builder, out  NXOpen.Tag objValue );
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_ObjectValue")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ObjectValue( IntPtr builder,  NXOpen.Tag objValue );
        /// <summary>
        /// OperatorOption crosses the boundary as its underlying int, with implicit values None 0,
        /// Increment 1, Decrement 2, Multiply 3 and Not 4; reordering or inserting members changes
        /// the numbers the native side receives.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_Operator")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_Operator( IntPtr builder, out NXOpen.Mechatronics.GanttOperationParameterBuilder.OperatorOption optr );
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_Operator")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_Operator( IntPtr builder, NXOpen.Mechatronics.GanttOperationParameterBuilder.OperatorOption optr );
        /// <summary>
        /// Name and value strings travel as native pointers in the application's locale encoding
        /// and are converted by JAM helpers in the properties.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterName")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterName( IntPtr builder, out IntPtr name );
        /// <summary>
        /// The set imports take a pointer to a native string that the property setter allocates and
        /// frees around the call.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterName")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterName( IntPtr builder, IntPtr name );
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterValue")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterValue( IntPtr builder, out IntPtr strValue );
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterValue")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterValue( IntPtr builder, IntPtr strValue );
        /// <summary>
        /// The property id is a plain int with no managed-side range check.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_PropertyId")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_PropertyId( IntPtr builder, out int prop );
        [DllImport("libmdgantt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_PropertyId")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_PropertyId( IntPtr builder, int prop );

#endregion

        /// <summary>
        /// Protected internal, so outside this assembly only a subclass can call it.
        /// </summary>
        protected internal GanttOperationParameterBuilder() { }

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

//------------------------------------------------------------------------------
//Utility Methods
//------------------------------------------------------------------------------

        /// <summary>
        ///  Specify the expression object for the user input into the dialog. For example
        /// <pre>
        /// builder.PutExpressionValue(xExp)
        /// </pre>
        /// 
        ///<para>Related APIs:</para><dl> 
        ///
        /// <dd> NXOpen::Mechatronics::GanttOperationParameterBuilder::SetExpressionWithInit</dd> 
        /// </dl> 
        ///  <para> Added in NX7.5.1 </para> 
        /// </summary>
       public void PutExpressionValue(NXOpen.Expression exp)
        {
            // The argument to StartCall is the same in every member of this class, whereas the
            // list class calls it with none.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // A null expression is sent as IntPtr.Zero; otherwise JAM.Lookup turns its tag into
            // the native pointer.
            __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_put_expression_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((exp == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(exp.Tag)));
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  This method initializes the specified expression with the current value of the data member. 
        /// <para>
        /// <note type = "note"><para> If the Expression formulation includes the variable x then returns its value in the current unit setting.
        /// </para>
        /// <para>    Examples of Valid Entries
        ///  </para><para>    
        /// 10 m
        /// </para>
        /// <para>    
        /// 35 ft 5 inches
        /// </para>
        /// <para>    
        /// (3 + 4)*5
        /// </para>
        /// <para>    
        /// x (where x has previously been assigned the value 7.56 unitless)
        /// </para>
        /// <para>    
        /// sin(x)+18.6mm 
        /// </para></note></para> 
        ///<para>Related APIs:</para><dl> 
        ///
        /// <dd> NXOpen::Mechatronics::GanttOperationParameterBuilder::PutExpressionValue</dd> 
        /// </dl> 
        ///  <para> Added in NX7.5.1 </para> 
        /// </summary>
       public void SetExpressionWithInit(NXOpen.Expression expTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // Here a null expression is sent as tag 0, and the tag itself, not a looked-up
            // pointer, is passed.
            __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_expression_with_init(NXOpen.Utilities.JAM.Lookup(this.Tag), ((expTag == null) ? 0 : expTag.Tag));
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

       /// <summary>
       /// There is no setter; the expression is written only through the two methods above.
       /// </summary>
       public NXOpen.Expression ExpressionValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr exp;
                int __retVal;
                // The builder is looked up from this.Tag on every read; no pointer is cached.
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ExpressionValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out exp);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
                // The returned pointer is mapped back through JAM.Lookup, then NXObjectManager.Get
                // supplies the wrapper, and the cast to Expression throws InvalidCastException if
                // that wrapper is of another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(exp));
            }
        }

       /// <summary>
       /// Each get and each set is one native round trip.
       /// </summary>
       public bool IOStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool io;
                int __retVal;
                // A failed read throws before io is returned, so callers never get an unset flag.
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_IOStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out io);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
                return io;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool io = value;
                int __retVal;
                // The flag is written straight to the native builder; no managed copy is kept.
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_IOStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), io);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

       /// <summary>
       /// Accepts any NXObject; the type of the linked object is not restricted on the managed
       /// side.
       /// </summary>
       public NXOpen.NXObject ObjectValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag objValue;
                int __retVal;
                // The tag is read first and is only turned into a wrapper after the status check
                // passes.
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ObjectValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out objValue);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
                // The wrapper from NXObjectManager.Get is cast to NXObject, so any NXObject
                // subtype passes.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(objValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject objValue = value;
                int __retVal;
                // Assigning null sends tag 0.
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ObjectValue(NXOpen.Utilities.JAM.Lookup(this.Tag),  ((objValue == null) ? 0 : objValue.Tag));
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

       /// <summary>
       /// C# lets any int be cast to OperatorOption, so a value such as (OperatorOption)7 is not
       /// rejected here and reaches the native call as 7.
       /// </summary>
       public NXOpen.Mechatronics.GanttOperationParameterBuilder.OperatorOption Operator
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GanttOperationParameterBuilder.OperatorOption optr;
                int __retVal;
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_Operator(NXOpen.Utilities.JAM.Lookup(this.Tag), out optr);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
                // Returned as the native side wrote it; a number outside 0 to 4 arrives as an
                // unnamed enum value.
                return optr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GanttOperationParameterBuilder.OperatorOption optr = value;
                int __retVal;
                // No managed validation comes before the native call; the native status is the
                // only check.
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_Operator(NXOpen.Utilities.JAM.Lookup(this.Tag), optr);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

       public string ParameterName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int __retVal;
                // The native pointer is converted only after the status check, so a failed read
                // never reaches ToStringFromLocale.
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterName(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
                // JAM.ToStringFromLocale turns the locale-encoded native string into a .NET
                // string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString allocates a native copy of value, which is freed below whatever
                // the status.
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __retVal;
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterName(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // Freed right after the call and before the status check, so the buffer is
                // released even when the throw follows; moving this below the check would leak it
                // on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

       public string ParameterValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr strValue;
                int __retVal;
                // The value is returned as text; no parsing happens here.
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out strValue);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(strValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is sent as text; no parsing or unit handling happens in this wrapper.
                IntPtr strValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __retVal;
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterValue(NXOpen.Utilities.JAM.Lookup(this.Tag), strValue);
                // Freed before the status check as in ParameterName, so the native copy is
                // released on success and on failure alike.
                NXOpen.Utilities.JAM.FreeLocaleString(strValue);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

       /// <summary>
       /// Any int, including 0 or negatives, is passed through; only the native status can reject
       /// it.
       /// </summary>
       public int PropertyId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int prop;
                int __retVal;
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_PropertyId(NXOpen.Utilities.JAM.Lookup(this.Tag), out prop);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
                // Returned exactly as the native builder holds it.
                return prop;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int prop = value;
                int __retVal;
                __retVal = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_PropertyId(NXOpen.Utilities.JAM.Lookup(this.Tag), prop);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

    }
}
