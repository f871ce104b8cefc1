/*
 * Wraps a native operation builder so managed code can read and write each field of one timeline
 * operation. Every member follows the same sequence: open the call with JAM.StartCall and
 * JAM.SetLicenseContext, turn the builder's Tag into a native handle with JAM.Lookup, call the
 * matching extern, and throw NXException.Create on any non-zero result. Strings are converted to
 * locale-encoded native buffers and freed after the call. Object arguments cross as tags, with
 * null sent as Tag.Null. Returned handles are wrapped again through NXObjectManager.Get. The class
 * keeps no managed state of its own, so every read goes back to the engine and reflects the
 * builder's current native values.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields beyond what Builder provides; base.Tag is the only link to the native
    /// builder, and every member resolves it again on each call rather than caching a handle.
    /// </summary>
    public class GanttOperationBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status that the callers treat as success only when it is
        /// exactly 0. The EntryPoint names carry an X prefix that the C# names drop, so renaming a
        /// method here does not change which native symbol is bound.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_add_parameter_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_add_parameter_list(IntPtr builder, int count, Tag[] parameters);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_add_condition_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_add_condition_list(IntPtr builder, int count, Tag[] conditions);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_operations_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_operations_group(IntPtr builder, Tag group, int count, Tag[] objects);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_sequence_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_sequence_number(IntPtr builder, int index);
        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte for the out flag, which the
        /// marshaller turns into a managed bool.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_ActiveStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_ActiveStatus(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_ActiveStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_ActiveStatus(IntPtr builder, bool status);
        /// <summary>
        /// Returns a raw IntPtr rather than a Tag; the property getter converts it with JAM.Lookup
        /// before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_ConditionList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_ConditionList(IntPtr builder, out IntPtr parameters);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_Context", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_Context(IntPtr builder, out Tag context);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_Context", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_Context(IntPtr builder, Tag context);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_Duration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_Duration(IntPtr builder, out double duration);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_Duration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_Duration(IntPtr builder, double duration);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_ExpressionDuration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_ExpressionDuration(IntPtr builder, out IntPtr duration);
        /// <summary>
        /// String getters like this one hand back a pointer to locale-encoded text, which the
        /// caller converts with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_OperationID", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_OperationID(IntPtr builder, out IntPtr id);
        /// <summary>
        /// String setters like this one take a pointer the caller allocated with JAM.ToLocaleString
        /// and frees after the call returns.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_OperationID", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_OperationID(IntPtr builder, IntPtr id);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_OperationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_OperationName(IntPtr builder, out IntPtr name);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_OperationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_OperationName(IntPtr builder, IntPtr name);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native values must match the
        /// OperationType member values declared at the bottom of the class.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_OperationTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_OperationTypes(IntPtr builder, out OperationType type);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_OperationTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_OperationTypes(IntPtr builder, OperationType type);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_ParameterList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_ParameterList(IntPtr builder, out IntPtr parameters);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_ParentID", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_ParentID(IntPtr builder, out IntPtr parent);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_ParentID", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_ParentID(IntPtr builder, IntPtr parent);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_Physics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_Physics(IntPtr builder, out Tag physics);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_Physics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_Physics(IntPtr builder, Tag physics);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_StartTime", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_StartTime(IntPtr builder, out double start);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_StartTime", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_StartTime(IntPtr builder, double start);
        /// <summary>
        /// Binds to the lower-case get_type entry, which reads a SimpleOperationType rather than
        /// the OperationType used by get_OperationTypes.
        /// </summary>
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_get_type(IntPtr builder, out SimpleOperationType type);
        [DllImport("libmdgantt", EntryPoint="XJA_GANTT_OPERATION_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_OPERATION_BUILDER_set_type(IntPtr builder, SimpleOperationType type);
        /// <summary>
        /// Protected internal with an empty body, so outside code cannot construct the builder with
        /// new; instances come from elsewhere in the library and get their Tag through Builder.
        /// </summary>
        protected internal GanttOperationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize; any setup the builder needs lives in the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends every element of the array to the native builder in one call, so the engine
        /// receives the whole batch at once rather than item by item.
        /// </summary>
        public void AddParameterList(GanttOperationParameterBuilder[] parameters)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr tagObject = JAM.Lookup(base.Tag);
            // A null array throws NullReferenceException here, before any native call is made. An
            // empty array passes a count of 0.
            int length = parameters.Length;
            // Array covariance lets the derived-type array be used as TaggedObject[] without
            // copying, so JAM.ToTagArray reads the caller's own array.
            TaggedObject[] parametersAsTaggedObject = parameters;
            // JAM.ToTagArray turns each element into its Tag, so the native side receives handles
            // and not managed objects; the element order of the input is kept.
            int errorCode = JA_GANTT_OPERATION_BUILDER_add_parameter_list(tagObject, length, JAM.ToTagArray(parametersAsTaggedObject));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Follows the same path as AddParameterList but with condition builders and the
        /// add_condition_list entry. The same rules apply: a null array throws before the native
        /// call, and an empty one sends a count of 0.
        /// </summary>
        public void AddConditionList(GanttOperationConditionBuilder[] conditions)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr tagObject = JAM.Lookup(base.Tag);
            int length = conditions.Length;
            TaggedObject[] conditionsAsTaggedObject = conditions;
            int errorCode = JA_GANTT_OPERATION_BUILDER_add_condition_list(tagObject, length, JAM.ToTagArray(conditionsAsTaggedObject));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes a group object and a set of member objects together in a single native call. The
        /// group and the members are converted to tags separately because the group may be null
        /// while the array may not.
        /// </summary>
        public void SetOperationsGroup(GanttOperationObject group, GanttOperationObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr tagObject = JAM.Lookup(base.Tag);
            // A null group is sent as Tag.Null, not rejected, so the native side decides what a
            // missing group means.
            Tag groupAsTag = (group == null) ? Tag.Null : group.Tag;
            // Unlike group, a null objects array is not guarded and throws NullReferenceException
            // at this Length read.
            int length = objects.Length;
            TaggedObject[] objectsAsTaggedObject = objects;
            int errorCode = JA_GANTT_OPERATION_BUILDER_set_operations_group(tagObject, groupAsTag, length, JAM.ToTagArray(objectsAsTaggedObject));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The index goes to the engine unchanged; no range or sign check happens here, so any
        /// rejection surfaces as an NXException from the error code.
        /// </summary>
        public void SetSequenceNumber(int index)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int errorCode = JA_GANTT_OPERATION_BUILDER_set_sequence_number(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads and writes a flag held by the native builder; nothing is cached, so two reads may
        /// differ if the engine changes the value in between.
        /// </summary>
        public bool ActiveStatus
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The false starting value is only there because C# needs the variable assigned;
                // the out parameter overwrites it on every path that returns.
                bool status = false;
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_ActiveStatus(JAM.Lookup(base.Tag), out status);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return status;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool status = value;
                int errorCode = JA_GANTT_OPERATION_BUILDER_set_ActiveStatus(JAM.Lookup(base.Tag), status);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: the list object is obtained from the engine each time, so callers change the
        /// list's contents through the returned object and not by replacing it.
        /// </summary>
        public GanttOperationConditionBuilderList ConditionList
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr parameters = new IntPtr();
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_ConditionList(JAM.Lookup(base.Tag), out parameters);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle from the native call is first resolved with JAM.Lookup into a Tag.
                // NXObjectManager.Get then receives the fully qualified class name, so it builds
                // the wrapper as that type.
                return (GanttOperationConditionBuilderList) NXObjectManager.Get(JAM.Lookup(parameters), "NXOpen.Mechatronics.GanttOperationConditionBuilderList");
            }
        }

        /// <summary>
        /// Exchanges the context part as a Tag; the getter casts whatever object the engine reports
        /// to BasePart.
        /// </summary>
        public BasePart Context
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag context = new Tag();
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_Context(JAM.Lookup(base.Tag), out context);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // If the returned object is not a BasePart, the cast throws InvalidCastException
                // after the native call has already succeeded.
                return (BasePart) NXObjectManager.Get(context);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                BasePart context = value;
                // Assigning null sends Tag.Null, so clearing the context goes through the same
                // native entry as setting it.
                int errorCode = JA_GANTT_OPERATION_BUILDER_set_Context(JAM.Lookup(base.Tag), (context == null) ? Tag.Null : context.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain double kept in the engine. No range check is made here, so zero or negative
        /// values reach the engine as given and only its error code can refuse them.
        /// </summary>
        public double Duration
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double duration = 0.0;
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_Duration(JAM.Lookup(base.Tag), out duration);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return duration;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double duration = value;
                int errorCode = JA_GANTT_OPERATION_BUILDER_set_Duration(JAM.Lookup(base.Tag), duration);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only and typed as Expression, separate from the Duration double. The getter wraps
        /// whatever expression handle the engine returns, without a class name, so the runtime type
        /// comes from NXObjectManager.
        /// </summary>
        public Expression ExpressionDuration
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr duration = new IntPtr();
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_ExpressionDuration(JAM.Lookup(base.Tag), out duration);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The raw pointer is resolved to a Tag with JAM.Lookup before the wrapper lookup,
                // the same two-step path used for the list properties.
                return (Expression) NXObjectManager.Get(JAM.Lookup(duration));
            }
        }

        /// <summary>
        /// Converts between managed strings and locale-encoded native text in both directions.
        /// </summary>
        public string OperationID
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr id = new IntPtr();
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_OperationID(JAM.Lookup(base.Tag), out id);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned text is decoded from the current locale encoding, so characters
                // that the locale cannot represent may not survive a write followed by a read.
                return JAM.ToStringFromLocale(id);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // JAM.ToLocaleString allocates a native buffer that must be released with
                // JAM.FreeLocaleString once the call is done.
                IntPtr id = JAM.ToLocaleString(value);
                int errorCode = JA_GANTT_OPERATION_BUILDER_set_OperationID(JAM.Lookup(base.Tag), id);
                // Freeing comes before the error check on purpose, so the buffer is released on
                // both the success and the throwing path; moving it below the throw would leak it
                // on failure.
                JAM.FreeLocaleString(id);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same encode, call, free, then check order as OperationID, so the native
        /// buffer is never leaked on error.
        /// </summary>
        public string OperationName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name = new IntPtr();
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_OperationName(JAM.Lookup(base.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToLocaleString(value);
                int errorCode = JA_GANTT_OPERATION_BUILDER_set_OperationName(JAM.Lookup(base.Tag), name);
                JAM.FreeLocaleString(name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads and writes the OperationType kind, whose values are Simple 0, Commpound 16,
        /// Trigger 32 and Pause 64.
        /// </summary>
        public OperationType OperationTypes
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // Starting at 0, which is OperationType.Simple, only satisfies definite
                // assignment; the out parameter replaces it.
                OperationType type = 0;
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_OperationTypes(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                OperationType type = value;
                // The enum goes to the engine as its integer value without checking that it names
                // a declared member, so a cast such as (OperationType)3 reaches the engine as 3.
                int errorCode = JA_GANTT_OPERATION_BUILDER_set_OperationTypes(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Works like ConditionList but resolves to GanttOperationParameterBuilderList by its fully
        /// qualified name; the items added through AddParameterList are held by the native builder.
        /// </summary>
        public GanttOperationParameterBuilderList ParameterList
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr parameters = new IntPtr();
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_ParameterList(JAM.Lookup(base.Tag), out parameters);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (GanttOperationParameterBuilderList) NXObjectManager.Get(JAM.Lookup(parameters), "NXOpen.Mechatronics.GanttOperationParameterBuilderList");
            }
        }

        /// <summary>
        /// Holds the parent as an identifier string, not as an object reference, and uses the same
        /// locale conversion and free-before-check order as OperationID.
        /// </summary>
        public string ParentID
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr parent = new IntPtr();
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_ParentID(JAM.Lookup(base.Tag), out parent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(parent);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr parent = JAM.ToLocaleString(value);
                int errorCode = JA_GANTT_OPERATION_BUILDER_set_ParentID(JAM.Lookup(base.Tag), parent);
                JAM.FreeLocaleString(parent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Typed only as NXObject, so any tagged object the engine returns comes back without a
        /// narrower cast; a null value is sent as Tag.Null.
        /// </summary>
        public NXObject Physics
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag physics = new Tag();
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_Physics(JAM.Lookup(base.Tag), out physics);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXObject) NXObjectManager.Get(physics);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXObject physics = value;
                // The null-to-Tag.Null mapping is inlined here, in the same way as the Context
                // setter.
                int errorCode = JA_GANTT_OPERATION_BUILDER_set_Physics(JAM.Lookup(base.Tag), (physics == null) ? Tag.Null : physics.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain double like Duration; the value is passed unchanged in both directions with no
        /// unit conversion in this layer.
        /// </summary>
        public double StartTime
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double start = 0.0;
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_StartTime(JAM.Lookup(base.Tag), out start);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return start;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double start = value;
                int errorCode = JA_GANTT_OPERATION_BUILDER_set_StartTime(JAM.Lookup(base.Tag), start);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Uses the two-member SimpleOperationType rather than OperationType, through the get_type
        /// and set_type entries.
        /// </summary>
        public SimpleOperationType Type
        {
            get
            {
                // Calls JAM.StartCall with no argument, while every other member passes
                // "nx_mcd_core".
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimpleOperationType type = 0;
                int errorCode = JA_GANTT_OPERATION_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimpleOperationType type = value;
                int errorCode = JA_GANTT_OPERATION_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Apart from Simple at 0, the members are single separate bits (0x10, 0x20, 0x40), so no
        /// two of them share a bit.
        /// </summary>
        public enum OperationType
        {
            Simple = 0,
            Commpound = 0x10,
            Trigger = 0x20,
            Pause = 0x40
        }

        /// <summary>
        /// The numbers here differ from OperationType: Pause is 1 here but 0x40 there. Casting one
        /// enum to the other therefore does not carry the meaning across; for example,
        /// (OperationType)SimpleOperationType.Pause gives 1, which names no OperationType member.
        /// </summary>
        public enum SimpleOperationType
        {
            Simple = 0,
            Pause = 1
        }
    }
}
