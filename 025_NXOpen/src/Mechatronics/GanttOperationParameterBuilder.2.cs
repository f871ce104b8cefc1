namespace NXOpen.Mechatronics
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;

    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents a <see cref="GanttOperationParameterBuilder"/> object.
    /// This class creates and initializes a <see cref="GanttOperationParameter"/> object. 
    /// </summary>
    /// 
    /// <remarks>
    /// To create a new instance of this class, use <see cref="GanttOperationParameterBuilderList.CreateGanttOperationParameterBuilder"/> 
    /// <para>Call <see cref="Builder.Commit"/> to create and initialize the new <see cref="GanttOperationParameter"/> object using the values set in this builder.</para>
    /// <para>
    /// After committing the builder, to query the new object use <see cref="Builder.Commit"/>.
    /// If a builder object is created but not committed use Destroy to delete the builder.
    /// </para>
    /// </remarks>
    /// <since>NX11.0.0.4856</since>
    public class GanttOperationParameterBuilder : Builder
    {
        /// <summary>
        /// Unlike the list wrappers, this builder talks to a separate native library and passes the
        /// expression as a looked-up pointer.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_put_expression_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_put_expression_value( IntPtr builder, IntPtr exp );

        /// <summary>
        /// This entry point takes the expression by Tag, unlike put_expression_value which takes a
        /// pointer.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_expression_with_init", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_expression_with_init( IntPtr builder, Tag expTag );
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_ExpressionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ExpressionValue( IntPtr builder, out IntPtr exp );
        /// <summary>
        /// The bool is marshalled as a single byte to match the native flag size.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_IOStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_IOStatus( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool io );

        /// <summary>
        /// Without a MarshalAs attribute this bool uses the default interop marshalling, unlike the
        /// getter above.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_IOStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_IOStatus( IntPtr builder, bool io );
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_ObjectValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ObjectValue( IntPtr builder, out Tag objValue );

        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_ObjectValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ObjectValue( IntPtr builder, Tag objValue );
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_Operator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_Operator( IntPtr builder, out GanttOperationParameterBuilder.OperatorOption optr );

        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_Operator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_Operator( IntPtr builder, GanttOperationParameterBuilder.OperatorOption optr );
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterName( IntPtr builder, out IntPtr name );

        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterName( IntPtr builder, IntPtr name );
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterValue( IntPtr builder, out IntPtr strValue );

        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterValue( IntPtr builder, IntPtr strValue );
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_get_PropertyId", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_get_PropertyId( IntPtr builder, out int prop );

        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_PARAMETER_BUILDER_set_PropertyId", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GANTT_OPERATION_PARAMETER_BUILDER_set_PropertyId( IntPtr builder, int prop );
        /// <summary>
        /// The OperatorOption type
        /// </summary>
        /// <since>NX11.0.0.4856</since>
        public enum OperatorOption
        {
             /// <summary> Option None </summary>
             None = 0,
             /// <summary> Option Increment </summary>
             Increment = 1,
             /// <summary> Option Decrement </summary>
             Decrement = 2,
             /// <summary> Option Multiply </summary>
             Multiply = 3,
             /// <summary> Option Not </summary>
             Not = 4
        }
        /// <summary>
        /// Builders are created through their builder list, so the constructor stays non-public.
        /// </summary>
        protected internal GanttOperationParameterBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Set the value of the parameter
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the IOStatus is set to be false, this function set the given expression as the value of the parameter, otherwise this function just return.
        /// </para>
        /// <para>
        /// License requirements : None</para>
        /// </remarks>
        /// 
        /// <param name="exp">
        /// Expression to be assigned to the parameter
        /// </param>
        /// <since>NX11.0.0.4856</since>
        public void PutExpressionValue( Expression exp )
        {
            // Every call in this builder starts with the named license context before reaching
            // native code.
            JAM.StartCall("nx_mcd_core");
            // A null expression becomes IntPtr.Zero here, whereas other members send Tag.Null for
            // null.
            int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_put_expression_value( JAM.Lookup(Tag), exp==null ? IntPtr.Zero : JAM.Lookup(exp.Tag) );
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Set the value of the parameter with an initial value
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the IOStatus is set to be false, this function set the given expression as the initial value of the parameter to distinguish the parameters with same name.
        /// </para>
        /// <para>
        /// License requirements : None</para>
        /// </remarks>
        /// 
        /// <param name="expTag">
        /// Expression to be assigned to the parameter as initial value
        /// </param>
        /// 
        /// <since>NX11.0.0.5211</since>
        public void SetExpressionWithInit( Expression expTag )
        {
            JAM.StartCall("nx_mcd_core");
            // Passes the expression by Tag, so a null argument becomes Tag.Null.
            int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_expression_with_init( JAM.Lookup(Tag), expTag==null ? Tag.Null : expTag.Tag );
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Returns the value of the parameter
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements : None</para>
        /// </remarks>
        /// 
        /// <returns>  Expression of the parameter </returns>
        /// 
        /// <since>NX11.0.0.4856</since>
        public Expression ExpressionValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr exp;
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ExpressionValue( JAM.Lookup(Tag), out exp );
                if (err != 0) throw NXException.Create(err);
                // The native pointer is turned back into a tag before looking up the managed
                // Expression wrapper.
                return (Expression) NXObjectManager.Get( JAM.Lookup(exp) );
            }
        }
        
        /// <summary>
        /// Return the IOStatus flag of this parameter
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements : None</para>
        /// </remarks>
        /// 
        /// <returns>  Input parameter or output parameter</returns>
        /// 
        /// <since>NX11.0.0.4856</since>
        public bool IOStatus
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool io;
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_IOStatus( JAM.Lookup(Tag), out io );
                if (err != 0) throw NXException.Create(err);
                return io;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");

                bool io = value;
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_IOStatus( JAM.Lookup(Tag), io );
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Return the value of the parameter of an object type
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements : None</para>
        /// </remarks>
        /// 
        /// <returns>  Value of the parameter</returns>
        /// 
        /// <since>NX11.0.0.4856</since>
        public NXObject ObjectValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag objValue;
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ObjectValue( JAM.Lookup(Tag), out objValue );
                if (err != 0) throw NXException.Create(err);
                // The tag is mapped to its managed wrapper and cast to NXObject.
                return (NXObject) NXObjectManager.Get( objValue );
            }
            set
            {
                JAM.StartCall("nx_mcd_core");

                NXObject objValue = value;
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ObjectValue( JAM.Lookup(Tag), objValue==null ? Tag.Null : objValue.Tag );
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns the type of operator specified for the parameter of this special operation
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements : None</para>
        /// </remarks>
        /// 
        /// <returns>  Operator type</returns>
        /// 
        /// <since>NX11.0.0.4856</since>
        public GanttOperationParameterBuilder.OperatorOption Operator
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                GanttOperationParameterBuilder.OperatorOption optr;
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_Operator( JAM.Lookup(Tag), out optr );
                if (err != 0) throw NXException.Create(err);
                return optr;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");

                GanttOperationParameterBuilder.OperatorOption optr = value;
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_Operator( JAM.Lookup(Tag), optr );
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns the name of the parameter
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements : None</para>
        /// </remarks>
        /// 
        /// <returns>  Name of the parameter</returns>
        /// 
        /// <since>NX11.0.0.4856</since>
        public  string ParameterName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr name;
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterName( JAM.Lookup(Tag), out name );
                if (err != 0) throw NXException.Create(err);
                // The native string is converted from the locale encoding into a managed string.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");

                // The locale string is allocated unmanaged memory and must be freed after the
                // native call.
                IntPtr name = JAM.ToLocaleString(value);
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterName( JAM.Lookup(Tag), name );
                // Freed before the error check so the buffer is released even when the call fails.
                JAM.FreeLocaleString(name);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Return the value string of this parameter
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements : None</para>
        /// </remarks>
        /// 
        /// <returns>  Value of the parameter</returns>
        /// 
        /// <since>NX11.0.0.4856</since>
        public  string ParameterValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr strValue;
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_ParameterValue( JAM.Lookup(Tag), out strValue );
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromLocale(strValue);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");

                // Same allocate, call, free order as ParameterName so an error does not leak the
                // buffer.
                IntPtr strValue = JAM.ToLocaleString(value);
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_ParameterValue( JAM.Lookup(Tag), strValue );
                JAM.FreeLocaleString(strValue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Return the property of this parameter
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements : None</para>
        /// </remarks>
        /// 
        /// <returns>  Parameter name, parameter or actual value</returns>
        /// 
        /// <since>NX11.0.0.4856</since>
        public int PropertyId
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                int prop;
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_get_PropertyId( JAM.Lookup(Tag), out prop );
                if (err != 0) throw NXException.Create(err);
                return prop;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");

                int prop = value;
                // Any int is passed through unchecked; only the native side decides which values
                // are valid.
                int err = JA_GANTT_OPERATION_PARAMETER_BUILDER_set_PropertyId( JAM.Lookup(Tag), prop );
                if (err != 0) throw NXException.Create(err);
            }
        }

    }
}
