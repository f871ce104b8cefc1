/*
 * Exposes one native condition-builder object to managed code as a set of properties and one
 * method, and keeps no condition state of its own: every value lives in the native builder that
 * this object's Tag refers to. Each member runs the same sequence. It calls JAM.StartCall and then
 * JAM.SetLicenseContext, resolves this.Tag through JAM.Lookup, and calls the matching native entry
 * point. A nonzero result becomes an exception. Strings cross the boundary as locale-encoded
 * buffers, and objects cross as Tag values. Because each property reads or writes the native state
 * directly, two reads can return different values if other code changes the builder in between.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    
    /// <summary>
    /// Represents a <see cref="GanttOperationConditionBuilder"/> object.
    /// </summary>
    public class GanttOperationConditionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Every native entry point below returns an int status code, where zero means success. The
        /// first argument is always the pointer that JAM.Lookup produced from this builder's Tag.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_put_expression_value", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_put_expression_value(IntPtr builder, IntPtr exp);
        /// <summary>
        /// Text comes back through an out pointer, and the getter converts it with
        /// JAM.ToStringFromLocale. The managed code never frees that pointer itself.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_Condition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_Condition(IntPtr builder, out IntPtr strCondition);
        /// <summary>
        /// The setter passes a buffer that it allocates with JAM.ToLocaleString and frees right
        /// after this call returns.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_Condition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_Condition(IntPtr builder, IntPtr strCondition);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionId", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionId(IntPtr builder, out IntPtr id);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionId", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionId(IntPtr builder, IntPtr id);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionValue(IntPtr builder, out IntPtr strValue);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionValue(IntPtr builder, IntPtr strValue);
        /// <summary>
        /// There is no matching set entry point for the expression, so the expression can only be
        /// written through put_expression_value.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_ExpressionValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_ExpressionValue(IntPtr builder, out IntPtr exp);
        /// <summary>
        /// The index crosses as a plain int in both directions, with no conversion on either side.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_Index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_Index(IntPtr builder, out int ind);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_Index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_Index(IntPtr builder, int ind);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte per
        /// flag.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_IsGroup", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_IsGroup(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isGroup);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_IsGroup", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_IsGroup(IntPtr builder, bool isGroup);
        /// <summary>
        /// Object values cross as a Tag, not a pointer. The setter for each object converts a null
        /// NXObject to default(Tag) before making the call.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_ObjectValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_ObjectValue(IntPtr builder, out Tag objValue);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_ObjectValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_ObjectValue(IntPtr builder, Tag objValue);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_OperatorValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_OperatorValue(IntPtr builder, out IntPtr strOperator);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_OperatorValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_OperatorValue(IntPtr builder, IntPtr strOperator);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_ParentId", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_ParentId(IntPtr builder, out IntPtr parentId);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_ParentId", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_ParentId(IntPtr builder, IntPtr parentId);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_PhysicsObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_PhysicsObject(IntPtr builder, out Tag physObj);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_PhysicsObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_PhysicsObject(IntPtr builder, Tag physObj);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyId", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyId(IntPtr builder, out int prop);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyId", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyId(IntPtr builder, int prop);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyName(IntPtr builder, out IntPtr name);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyName(IntPtr builder, IntPtr name);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_get_SignalObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_get_SignalObject(IntPtr builder, out Tag signalObj);
        [DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_CONDITION_BUILDER_set_SignalObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_CONDITION_BUILDER_set_SignalObject(IntPtr builder, Tag signalObj);
        
        /// <summary>
        /// Protected internal constructor with no body. The object gets its identity from the Tag
        /// that the base Builder holds, so initialize must run before any member can resolve the
        /// native builder.
        /// </summary>
        protected internal GanttOperationConditionBuilder() {}
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it. Calls made through a
        /// base-typed reference go straight to Builder.initialize, which does the same thing.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the value to the given expression.
        /// </summary>
        public void PutExpressionValue(NXOpen.Expression exp)
        {
            // Every public member repeats these two calls in this order before it touches native
            // code, so any new member should do the same.
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // A null expression is sent as IntPtr.Zero. Any other expression has its Tag resolved
            // to a pointer by JAM.Lookup. This is the only way the expression is written, and it
            // can be read back through ExpressionValue.
            int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_put_expression_value(JAM.Lookup(this.Tag), exp == null ? System.IntPtr.Zero : JAM.Lookup(exp.Tag));
            // If the native call returns a nonzero code, it is passed to NXException.Create and
            // the result is thrown. For example, a code of 7 throws the exception built from 7,
            // and the method has no other failure path.
            if (_err != 0) throw NXException.Create(_err);
        }
        
        /// <summary>
        /// Holds the condition text as a string. The getter and setter each cross into native code,
        /// so a value that was set may read back changed if the native side rewrites it.
        /// </summary>
        public string Condition
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr _strCondition;
                // The pointer is only converted after the status check. If the call fails, the
                // exception is thrown before JAM.ToStringFromLocale ever sees the out value.
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_Condition(JAM.Lookup(this.Tag), out _strCondition);
                if (_err != 0) throw NXException.Create(_err);
                return JAM.ToStringFromLocale(_strCondition);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded buffer that this setter owns.
                IntPtr _strCondition = JAM.ToLocaleString(value);
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_Condition(JAM.Lookup(this.Tag), _strCondition);
                // The buffer is freed before the status is checked, so it is released whether or
                // not the native call succeeded. Moving the throw above this line would leak the
                // buffer on every failure.
                JAM.FreeLocaleString(_strCondition);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        
        /// <summary>
        /// Holds a string identifier for this condition. It uses the same allocate, call, free and
        /// then check sequence as Condition, so the same rule applies to keeping the free ahead of
        /// the throw.
        /// </summary>
        public string ConditionId
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr _id;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionId(JAM.Lookup(this.Tag), out _id);
                if (_err != 0) throw NXException.Create(_err);
                return JAM.ToStringFromLocale(_id);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr _id = JAM.ToLocaleString(value);
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionId(JAM.Lookup(this.Tag), _id);
                JAM.FreeLocaleString(_id);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        
        /// <summary>
        /// Holds the value the condition compares against, stored as text and not as a number.
        /// Callers must format numbers themselves, for example writing "2.5" and not 2.5.
        /// </summary>
        public string ConditionValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr _strValue;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_ConditionValue(JAM.Lookup(this.Tag), out _strValue);
                if (_err != 0) throw NXException.Create(_err);
                return JAM.ToStringFromLocale(_strValue);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr _strValue = JAM.ToLocaleString(value);
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_ConditionValue(JAM.Lookup(this.Tag), _strValue);
                JAM.FreeLocaleString(_strValue);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        
        /// <summary>
        /// Read-only. The only way to change it is PutExpressionValue, so tests that set an
        /// expression should read it back here.
        /// </summary>
        public NXOpen.Expression ExpressionValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr _exp;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_ExpressionValue(JAM.Lookup(this.Tag), out _exp);
                if (_err != 0) throw NXException.Create(_err);
                // The native side returns a pointer, not a Tag, so it goes back through JAM.Lookup
                // before NXObjectManager.Get. The cast throws InvalidCastException if the object
                // found is not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(_exp));
            }
        }
        
        /// <summary>
        /// Holds an integer position. The managed side never checks the range, so any int,
        /// including a negative one, reaches native code. A value the native side rejects only
        /// shows up as a nonzero code and an exception.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _ind;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_Index(JAM.Lookup(this.Tag), out _ind);
                if (_err != 0) throw NXException.Create(_err);
                return _ind;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // For example, setting 3 copies 3 into _ind and passes it unchanged. On success
                // nothing else happens, and the next get returns whatever the native builder now
                // holds.
                int _ind = value;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_Index(JAM.Lookup(this.Tag), _ind);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        
        /// <summary>
        /// Holds a flag that the native builder keeps per condition. The setter passes a bool that
        /// marshals by default, while the getter reads it back as a one-byte value.
        /// </summary>
        public bool IsGroup
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool _isGroup;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_IsGroup(JAM.Lookup(this.Tag), out _isGroup);
                if (_err != 0) throw NXException.Create(_err);
                return _isGroup;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool _isGroup = value;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_IsGroup(JAM.Lookup(this.Tag), _isGroup);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        
        /// <summary>
        /// Holds a general object that a condition can refer to. It sits alongside the separate
        /// PhysicsObject and SignalObject slots, and this class does not tie any of the three
        /// together.
        /// </summary>
        public NXOpen.NXObject ObjectValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag _objValue;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_ObjectValue(JAM.Lookup(this.Tag), out _objValue);
                if (_err != 0) throw NXException.Create(_err);
                // The Tag returned by the native call is mapped back to its managed wrapper
                // through NXObjectManager.Get and cast to NXObject.
                return (NXOpen.NXObject)NXObjectManager.Get(_objValue);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXOpen.NXObject _objValue = value;
                // Assigning null sends default(Tag) and does not throw in managed code. Whether
                // that clears the slot is up to the native builder.
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_ObjectValue(JAM.Lookup(this.Tag), _objValue == null ? default(Tag) : _objValue.Tag);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        
        /// <summary>
        /// Holds the comparison operator as text. The managed side does not check it against any
        /// list, so only the native call can reject an unknown operator, and it does so through its
        /// status code.
        /// </summary>
        public string OperatorValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr _strOperator;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_OperatorValue(JAM.Lookup(this.Tag), out _strOperator);
                if (_err != 0) throw NXException.Create(_err);
                return JAM.ToStringFromLocale(_strOperator);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr _strOperator = JAM.ToLocaleString(value);
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_OperatorValue(JAM.Lookup(this.Tag), _strOperator);
                JAM.FreeLocaleString(_strOperator);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        
        /// <summary>
        /// Holds the identifier of another condition as a string. No check here confirms that the
        /// identifier exists or matches any ConditionId.
        /// </summary>
        public string ParentId
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr _parentId;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_ParentId(JAM.Lookup(this.Tag), out _parentId);
                if (_err != 0) throw NXException.Create(_err);
                return JAM.ToStringFromLocale(_parentId);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // Like the other string setters, this one owns the locale buffer for exactly the
                // span of the native call.
                IntPtr _parentId = JAM.ToLocaleString(value);
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_ParentId(JAM.Lookup(this.Tag), _parentId);
                JAM.FreeLocaleString(_parentId);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        
        /// <summary>
        /// Holds a linked object passed by Tag. It follows the same null-to-default(Tag) rule as
        /// ObjectValue, and the getter uses the same NXObjectManager.Get mapping.
        /// </summary>
        public NXOpen.NXObject PhysicsObject
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag _physObj;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_PhysicsObject(JAM.Lookup(this.Tag), out _physObj);
                if (_err != 0) throw NXException.Create(_err);
                return (NXOpen.NXObject)NXObjectManager.Get(_physObj);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXOpen.NXObject _physObj = value;
                // A null value becomes default(Tag). Any other value sends its own Tag directly,
                // without a JAM.Lookup call, because the entry point takes a Tag and not a
                // pointer.
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_PhysicsObject(JAM.Lookup(this.Tag), _physObj == null ? default(Tag) : _physObj.Tag);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        
        /// <summary>
        /// Holds the property as an integer. PropertyName holds it as text through a separate entry
        /// point, and this class does not keep the two in step, so each one reports only what the
        /// native builder stores for it.
        /// </summary>
        public int PropertyId
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _prop;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyId(JAM.Lookup(this.Tag), out _prop);
                if (_err != 0) throw NXException.Create(_err);
                return _prop;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The value is copied and passed unchanged, so an id of 0 or a negative id reaches
                // the native builder exactly as given.
                int _prop = value;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyId(JAM.Lookup(this.Tag), _prop);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        
        /// <summary>
        /// Holds the property name as text. Setting it uses the same allocate, call, free and then
        /// check sequence as the other string setters and does not affect PropertyId on the managed
        /// side.
        /// </summary>
        public string PropertyName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr _name;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_PropertyName(JAM.Lookup(this.Tag), out _name);
                if (_err != 0) throw NXException.Create(_err);
                return JAM.ToStringFromLocale(_name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr _name = JAM.ToLocaleString(value);
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_PropertyName(JAM.Lookup(this.Tag), _name);
                // The buffer is released before a failing status throws, which matches every other
                // string setter in the class.
                JAM.FreeLocaleString(_name);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        
        /// <summary>
        /// Holds a linked object passed by Tag, in the last of the three object slots. Its get and
        /// set paths are the same as those of PhysicsObject and ObjectValue.
        /// </summary>
        public NXOpen.NXObject SignalObject
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag _signalObj;
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_get_SignalObject(JAM.Lookup(this.Tag), out _signalObj);
                if (_err != 0) throw NXException.Create(_err);
                // The native call fills _signalObj, and NXObjectManager.Get maps it to the managed
                // object that is returned.
                return (NXOpen.NXObject)NXObjectManager.Get(_signalObj);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXOpen.NXObject _signalObj = value;
                // Null is sent as default(Tag), so clearing the slot from managed code never
                // produces a NullReferenceException here.
                int _err = JA_GANTT_OPERATION_CONDITION_BUILDER_set_SignalObject(JAM.Lookup(this.Tag), _signalObj == null ? default(Tag) : _signalObj.Tag);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
    }
}
