/*
 * Wraps a native Gantt operation condition builder from the libmdgantt library as a managed
 * Builder and exposes its fields as properties and one put method. Every member follows one path:
 * JAM.StartCall("nx_mcd_core") opens the call, JAM.Lookup turns this builder's Tag into the native
 * handle, the matching XJA_ entry point runs, and a nonzero status is thrown as the exception
 * built by NXException.Create. Strings cross the boundary as locale-encoded buffers made by
 * JAM.ToLocaleString and read back with JAM.ToStringFromLocale. Object references travel as Tags
 * and are resolved through NXObjectManager.Get. The only state used is the native builder named by
 * base.Tag; this code holds no managed fields of its own, so each read asks the native side again.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// base.Tag, inherited from Builder, supplies the handle that every member below passes as the
    /// first argument of its native call.
    /// </summary>
    public class GanttOperationConditionBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status that callers treat as success only when it is zero.
        /// Strings are declared as IntPtr rather than string, so CharSet.Ansi has no effect on
        /// them; encoding is done by the JAM locale helpers in the property bodies.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_put_expression_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_put_expression_value(IntPtr builder, IntPtr exp);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_Condition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_Condition(IntPtr builder, out IntPtr strCondition);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_Condition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_Condition(IntPtr builder, IntPtr strCondition);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionId")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionId(IntPtr builder, out IntPtr id);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionId")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionId(IntPtr builder, IntPtr id);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionValue(IntPtr builder, out IntPtr strValue);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionValue(IntPtr builder, IntPtr strValue);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_ExpressionValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_ExpressionValue(IntPtr builder, out IntPtr exp);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_Index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_Index(IntPtr builder, out int ind);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_Index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_Index(IntPtr builder, int ind);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// the result.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_IsGroup")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_IsGroup(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isGroup);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_IsGroup")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_IsGroup(IntPtr builder, bool isGroup);
        /// <summary>
        /// Object-valued getters and setters exchange a Tag directly instead of a pointer, so their
        /// results go to NXObjectManager.Get without another JAM.Lookup.
        /// </summary>
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_ObjectValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_ObjectValue(IntPtr builder, out Tag objValue);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_ObjectValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_ObjectValue(IntPtr builder, Tag objValue);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_OperatorValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_OperatorValue(IntPtr builder, out IntPtr strOperator);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_OperatorValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_OperatorValue(IntPtr builder, IntPtr strOperator);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_ParentId")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_ParentId(IntPtr builder, out IntPtr parentId);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_ParentId")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_ParentId(IntPtr builder, IntPtr parentId);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_PhysicsObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_PhysicsObject(IntPtr builder, out Tag physObj);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_PhysicsObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_PhysicsObject(IntPtr builder, Tag physObj);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyId")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyId(IntPtr builder, out int prop);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyId")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyId(IntPtr builder, int prop);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyName(IntPtr builder, out IntPtr name);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyName(IntPtr builder, IntPtr name);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_get_SignalObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_SignalObject(IntPtr builder, out Tag signalObj);
        [DllImport("libmdgantt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GANTT_OPERATION_CONDITION_BUILDER_set_SignalObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_SignalObject(IntPtr builder, Tag signalObj);

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly and its
        /// subclasses cannot create instances with new.
        /// </summary>
        protected internal GanttOperationConditionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize; there is no extra setup for this builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends an expression to the builder through the put_expression_value entry point.
        /// ExpressionValue below has only a getter, so this method is how an expression is passed
        /// in from managed code.
        /// </summary>
        public void PutExpressionValue(Expression exp)
        {
            JAM.StartCall("nx_mcd_core");
            // A null expression is sent as IntPtr.Zero instead of being dereferenced, so passing
            // null does not throw on the managed side. Whatever the native side does with a zero
            // handle decides the outcome.
            int num = JA_GANTT_OPERATION_CONDITION_BUILDER_put_expression_value(JAM.Lookup(base.Tag), (exp == null) ? IntPtr.Zero : JAM.Lookup(exp.Tag));
            if (num != 0)
            {
                // The status code is handed to NXException.Create, and the exception it returns is
                // thrown, so callers see a failure as an exception and never as a return value.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read and write go through separate get_Condition and set_Condition entry points. The
        /// value is converted between .NET strings and locale-encoded buffers on every access.
        /// </summary>
        public string Condition
        {
            get
            {
                IntPtr tag;
                JAM.StartCall("nx_mcd_core");
                // The native call fills tag with a pointer to the string data; despite its name,
                // it is not an NX Tag.
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_get_Condition(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The buffer is converted only after the status check, so a failed call throws
                // before any conversion of an unset pointer is attempted.
                return JAM.ToStringFromLocale(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The managed string is copied into a locale-encoded buffer that this setter owns
                // and must release.
                IntPtr strCondition = JAM.ToLocaleString(value);
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_set_Condition(JAM.Lookup(base.Tag), strCondition);
                // The buffer is freed before the status is checked. That way it is released on
                // both the success and the failure path, and the throw below cannot leak it.
                JAM.FreeLocaleString(strCondition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same string round trip as Condition, but against the ConditionId entry points.
        /// </summary>
        public string ConditionId
        {
            get
            {
                IntPtr tag;
                JAM.StartCall("nx_mcd_core");
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionId(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The id buffer follows the same allocate, call, free, then check order as the
                // Condition setter.
                IntPtr id = JAM.ToLocaleString(value);
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionId(JAM.Lookup(base.Tag), id);
                JAM.FreeLocaleString(id);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// String property using the ConditionValue entry points, with the same locale conversion
        /// and free-before-check order.
        /// </summary>
        public string ConditionValue
        {
            get
            {
                IntPtr tag;
                JAM.StartCall("nx_mcd_core");
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionValue(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr strValue = JAM.ToLocaleString(value);
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionValue(JAM.Lookup(base.Tag), strValue);
                JAM.FreeLocaleString(strValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only view of the expression held by the builder; writes go through
        /// PutExpressionValue.
        /// </summary>
        public NXOpen.Expression ExpressionValue
        {
            get
            {
                IntPtr tag;
                JAM.StartCall("nx_mcd_core");
                // Unlike the Tag-valued getters, this entry point returns the expression as an
                // IntPtr handle.
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_get_ExpressionValue(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is passed through JAM.Lookup before NXObjectManager.Get, matching how
                // PutExpressionValue maps exp.Tag with JAM.Lookup on the way in. If Get returns
                // null the cast yields null; an object of another type would throw
                // InvalidCastException.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// Plain int with no conversion. No range check is made on the managed side, so any int,
        /// including negative values, reaches the native setter, and only its status decides
        /// whether an exception is raised.
        /// </summary>
        public int Index
        {
            get
            {
                int num;
                JAM.StartCall("nx_mcd_core");
                // The out value is returned only when the status is zero; on failure the exception
                // replaces it.
                int num2 = JA_GANTT_OPERATION_CONDITION_BUILDER_get_Index(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                int ind = value;
                int num2 = JA_GANTT_OPERATION_CONDITION_BUILDER_set_Index(JAM.Lookup(base.Tag), ind);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Boolean property. The getter reads a one-byte flag, while the setter passes the bool
        /// with the import's default marshalling.
        /// </summary>
        public bool IsGroup
        {
            get
            {
                bool flag;
                JAM.StartCall("nx_mcd_core");
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_get_IsGroup(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool isGroup = value;
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_set_IsGroup(JAM.Lookup(base.Tag), isGroup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// References an NXObject by Tag. The getter casts whatever NXObjectManager.Get resolves to
        /// NXObject, so a stored object of an unrelated type would raise InvalidCastException here.
        /// </summary>
        public NXObject ObjectValue
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_mcd_core");
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_get_ObjectValue(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXObject objValue = value;
                // A null value is sent as Tag 0, so setting null passes a zero tag rather than
                // throwing a NullReferenceException.
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_set_ObjectValue(JAM.Lookup(base.Tag), (objValue == null) ? ((Tag) 0L) : objValue.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// String property for the operator value, using the same locale round trip as Condition.
        /// </summary>
        public string OperatorValue
        {
            get
            {
                IntPtr tag;
                JAM.StartCall("nx_mcd_core");
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_get_OperatorValue(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr strOperator = JAM.ToLocaleString(value);
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_set_OperatorValue(JAM.Lookup(base.Tag), strOperator);
                // The operator buffer is freed right after the native call and before the status
                // check, so it is released even when the call fails.
                JAM.FreeLocaleString(strOperator);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// String property over the ParentId entry points, using the same locale conversion and
        /// cleanup order.
        /// </summary>
        public string ParentId
        {
            get
            {
                IntPtr tag;
                JAM.StartCall("nx_mcd_core");
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_get_ParentId(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr parentId = JAM.ToLocaleString(value);
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_set_ParentId(JAM.Lookup(base.Tag), parentId);
                JAM.FreeLocaleString(parentId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// NXObject property over the PhysicsObject entry points, with the same Tag handling and
        /// cast as ObjectValue.
        /// </summary>
        public NXObject PhysicsObject
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_mcd_core");
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_get_PhysicsObject(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXObject physObj = value;
                // Null maps to Tag 0, as in the ObjectValue setter.
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_set_PhysicsObject(JAM.Lookup(base.Tag), (physObj == null) ? ((Tag) 0L) : physObj.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Int property over the PropertyId entry points; the value is passed straight through with
        /// no checks, as with Index.
        /// </summary>
        public int PropertyId
        {
            get
            {
                int num;
                JAM.StartCall("nx_mcd_core");
                int num2 = JA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyId(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                int prop = value;
                int num2 = JA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyId(JAM.Lookup(base.Tag), prop);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// String property for PropertyName, converted on every read and write.
        /// </summary>
        public string PropertyName
        {
            get
            {
                IntPtr tag;
                JAM.StartCall("nx_mcd_core");
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyName(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr name = JAM.ToLocaleString(value);
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyName(JAM.Lookup(base.Tag), name);
                // The name buffer is freed before any exception is thrown, which keeps the
                // allocation balanced on both the success and the failure path.
                JAM.FreeLocaleString(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// NXObject property for the signal object, sharing the ObjectValue pattern of Tag
        /// exchange, NXObjectManager lookup and NXObject cast.
        /// </summary>
        public NXObject SignalObject
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_mcd_core");
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_get_SignalObject(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // If NXObjectManager.Get returns null for the stored tag, the cast passes null
                // through to the caller.
                return (NXObject) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXObject signalObj = value;
                // A null signal object becomes Tag 0 before the call, so clearing the reference
                // needs no special case on the managed side.
                int num = JA_GANTT_OPERATION_CONDITION_BUILDER_set_SignalObject(JAM.Lookup(base.Tag), (signalObj == null) ? ((Tag) 0L) : signalObj.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
