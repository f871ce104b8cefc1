namespace NXOpen.Mechatronics {
    public class GanttOperationBuilder : Builder {
        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_add_parameter_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_add_parameter_list(
            System.IntPtr builder,
            int count,
            NXOpen.Tag[] parameters);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_add_condition_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_add_condition_list(
            System.IntPtr builder,
            int count,
            NXOpen.Tag[] conditions);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_set_operations_group", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_operations_group(
            System.IntPtr builder,
            NXOpen.Tag group,
            int count,
            NXOpen.Tag[] objects);

#region AUTO GENERATED BOILERPLATE CODE, DO NOT EDIT

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_ActiveStatus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_ActiveStatus(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_set_ActiveStatus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_ActiveStatus(
            System.IntPtr builder,
            bool status);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_ConditionList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_ConditionList(
            System.IntPtr builder,
            out System.IntPtr parameters);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_Context", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_Context(
            System.IntPtr builder,
            out NXOpen.Tag context);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_set_Context", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_Context(
            System.IntPtr builder,
            NXOpen.Tag context);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_Duration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_Duration(
            System.IntPtr builder,
            out double duration);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_set_Duration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_Duration(
            System.IntPtr builder,
            double duration);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_ExpressionDuration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_ExpressionDuration(
            System.IntPtr builder,
            out System.IntPtr duration);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_OperationID", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_OperationID(
            System.IntPtr builder,
            out System.IntPtr id);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_set_OperationID", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_OperationID(
            System.IntPtr builder,
            System.IntPtr id);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_OperationName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_OperationName(
            System.IntPtr builder,
            out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_set_OperationName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_OperationName(
            System.IntPtr builder,
            System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_OperationTypes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_OperationTypes(
            System.IntPtr builder,
            out NXOpen.Mechatronics.GanttOperationBuilder.OperationType type);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_set_OperationTypes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_OperationTypes(
            System.IntPtr builder,
            NXOpen.Mechatronics.GanttOperationBuilder.OperationType type);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_ParameterList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_ParameterList(
            System.IntPtr builder,
            out System.IntPtr parameters);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_ParentID", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_ParentID(
            System.IntPtr builder,
            out System.IntPtr parent);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_set_ParentID", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_ParentID(
            System.IntPtr builder,
            System.IntPtr parent);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_Physics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_Physics(
            System.IntPtr builder,
            out NXOpen.Tag physics);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_set_Physics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_Physics(
            System.IntPtr builder,
            NXOpen.Tag physics);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_StartTime", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_StartTime(
            System.IntPtr builder,
            out double start);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_set_StartTime", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_StartTime(
            System.IntPtr builder,
            double start);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_type(
            System.IntPtr builder,
            out NXOpen.Mechatronics.GanttOperationBuilder.SimpleOperationType type);

        [System.Runtime.InteropServices.DllImport("libmdgantt", EntryPoint = "XJA_GANTT_OPERATION_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_type(
            System.IntPtr builder,
            NXOpen.Mechatronics.GanttOperationBuilder.SimpleOperationType type);

#endregion
        protected internal GanttOperationBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void AddParameterList(NXOpen.Mechatronics.GanttOperationParameterBuilder[] parameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_add_parameter_list(NXOpen.Utilities.JAM.Lookup(this.Tag), parameters.Length, NXOpen.Utilities.JAM.ToTagArray(parameters));
            if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
        }
        public void AddConditionList(NXOpen.Mechatronics.GanttOperationConditionBuilder[] conditions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_add_condition_list(NXOpen.Utilities.JAM.Lookup(this.Tag), conditions.Length, NXOpen.Utilities.JAM.ToTagArray(conditions));
            if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
        }
        public void SetOperationsGroup(NXOpen.Mechatronics.GanttOperationObject group, NXOpen.Mechatronics.GanttOperationObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_set_operations_group(NXOpen.Utilities.JAM.Lookup(this.Tag), group == null ? new NXOpen.Tag(0) : group.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
        }
#region AUTO GENERATED BOILERPLATE CODE, DO NOT EDIT

        public bool ActiveStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_ActiveStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool _status = value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_set_ActiveStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), _status);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
            }
        }
        public NXOpen.Mechatronics.GanttOperationConditionBuilderList ConditionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_ConditionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return (NXOpen.Mechatronics.GanttOperationConditionBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value), "NXOpen.Mechatronics.GanttOperationConditionBuilderList");
            }
        }
        public NXOpen.BasePart Context
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_Context(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.BasePart _context = value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_set_Context(NXOpen.Utilities.JAM.Lookup(this.Tag), _context == null ? new NXOpen.Tag(0) : _context.Tag);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
            }
        }
        public double Duration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                double __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_Duration(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                double _duration = value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_set_Duration(NXOpen.Utilities.JAM.Lookup(this.Tag), _duration);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
            }
        }
        public NXOpen.Expression ExpressionDuration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_ExpressionDuration(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        public string OperationID
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_OperationID(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return NXOpen.Utilities.JAM.ToStringFromLocale(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr _id = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_set_OperationID(NXOpen.Utilities.JAM.Lookup(this.Tag), _id);
                NXOpen.Utilities.JAM.FreeLocaleString(_id);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
            }
        }
        public string OperationName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_OperationName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return NXOpen.Utilities.JAM.ToStringFromLocale(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_set_OperationName(NXOpen.Utilities.JAM.Lookup(this.Tag), _name);
                NXOpen.Utilities.JAM.FreeLocaleString(_name);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
            }
        }
        public NXOpen.Mechatronics.GanttOperationBuilder.OperationType OperationTypes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.GanttOperationBuilder.OperationType __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_OperationTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.GanttOperationBuilder.OperationType _type = value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_set_OperationTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), _type);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
            }
        }
        public NXOpen.Mechatronics.GanttOperationParameterBuilderList ParameterList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_ParameterList(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return (NXOpen.Mechatronics.GanttOperationParameterBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value), "NXOpen.Mechatronics.GanttOperationParameterBuilderList");
            }
        }
        public string ParentID
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_ParentID(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return NXOpen.Utilities.JAM.ToStringFromLocale(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr _parent = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_set_ParentID(NXOpen.Utilities.JAM.Lookup(this.Tag), _parent);
                NXOpen.Utilities.JAM.FreeLocaleString(_parent);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
            }
        }
        public NXOpen.NXObject Physics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_Physics(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.NXObject _physics = value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_set_Physics(NXOpen.Utilities.JAM.Lookup(this.Tag), _physics == null ? new NXOpen.Tag(0) : _physics.Tag);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
            }
        }
        public double StartTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                double __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_StartTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                double _start = value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_set_StartTime(NXOpen.Utilities.JAM.Lookup(this.Tag), _start);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
            }
        }
        public NXOpen.Mechatronics.GanttOperationBuilder.SimpleOperationType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Mechatronics.GanttOperationBuilder.SimpleOperationType __return_value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Mechatronics.GanttOperationBuilder.SimpleOperationType _type = value;
                int __lock_error_handler = JA_GANTT_OPERATION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), _type);
                if (__lock_error_handler != 0) { throw NXException.Create(__lock_error_handler); }
            }
        }
        public enum OperationType
        {
            Simple = 0,
            Commpound = 16,
            Trigger = 32,
            Pause = 64,
        };
        public enum SimpleOperationType
        {
            Simple = 0,
            Pause = 1,
        };
#endregion
    }
}
