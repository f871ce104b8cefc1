/*
 * Wraps the native rule engine's entry points so that managed code can create, query, evaluate and
 * reload the knowledge rules of one part. Every public member follows the same sequence: open the
 * call through JAM and set the licence context, convert managed strings to native text, call the
 * native entry point with the owning part's tag as its first argument, free the native text, then
 * throw an NXException if the returned code is nonzero. Outputs are converted back only after that
 * check, so a failed call never yields partial results. Native strings, string lists and record
 * arrays are turned into managed strings, arrays and structs. The only state held is the owning
 * part, which fixes the part every call acts on.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Holds no rule data of its own: each member calls the native engine at once, so every result
    /// reflects the engine's state at the moment of the call, and nothing is cached between calls.
    /// </summary>
    public class RuleManager : NXRemotableObject
    {
        /// <summary>
        /// Passed by value to the native class and function queries, so each member is marshalled
        /// as its underlying int. User is 0, System is 1, and so on up to UserPlusLoaded at 7.
        /// Reordering or inserting members would change the numbers the native side receives.
        /// </summary>
        public enum Filter 
        {
            User,
            System,
            Both,
            UserPlus,
            UserLoaded,
            SystemLoaded,
            BothLoaded,
            UserPlusLoaded
        }

        /// <summary>
        /// Returned through an out parameter of the native initialise call, so its members map
        /// position by position to the integers the engine writes: Success is 0 and CloseFailure is
        /// 4. An integer outside that range still reaches the caller as an undeclared enum value.
        /// </summary>
        public enum InitializationStatusType
        {
            Success,
            Failure,
            Unavailable,
            UnableToObtainLicense,
            CloseFailure
        }
        
        /// <summary>
        /// Sent by value to the native initialise call, so the position of each member is the
        /// number the engine receives: NoLicense is 0, Author is 1, and KfChecking is 7. Keep the
        /// order fixed.
        /// </summary>
        public enum LicenseType
        {
            NoLicense,
            Author,
            Execute,
            Pipeline,
            KfFeature,
            KfInterop,
            KfNewGeom,
            KfChecking
        }

        /// <summary>
        /// Used as both input and output of native calls: CreateDynamicRule sends it, and the
        /// GetRuleType overloads and GetParameterType read it back. Each member therefore stands
        /// for its zero-based position, from Boolean at 0 to HostPointer at 11.
        /// </summary>
        public enum RuleType
        {
            Boolean,
            Frame,
            Integer,
            List,
            Name,
            Number,
            Point,
            String,
            Vector,
            Instance,
            Any,
            HostPointer
        }


        /// <summary>
        /// Managed form of one name and rule-text pair given to CreateChildRule. Each element is
        /// copied into a _ParameterRule holding two freshly allocated native text pointers for the
        /// duration of the call.
        /// </summary>
        [Serializable]
        public struct ParameterRule
        {
            public String Name;
            public String Rule;
            /// <summary>
            /// Formats both fields in brackets. For example, Name "len" and Rule "10" give
            /// "[Name=len,Rule=10]", and a null field appends nothing, giving "[Name=,Rule=10]".
            /// </summary>
            public override String ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Name=").Append(Name);
                sb.Append(",Rule=").Append(Rule);
                sb.Append("]");
                return sb.ToString();
            }
            public ParameterRule(String Name, String Rule)
            {
                this.Name = Name;
                this.Rule = Rule;
            }
        }
        /// <summary>
        /// Managed result of GetFunctionInformation. The method fills it field by field from a
        /// _FunctionInformation, so it is never marshalled directly and its field order need not
        /// match the native layout.
        /// </summary>
        [Serializable]
        public struct FunctionInformation
        {
            public String ReturnType;
            public int NumArguments;
            public String BriefDescription;
            public String FullDescription;
            public String ReturnDescription;
            /// <summary>
            /// U1 marshals the flag as a single byte, matching the byte-sized flags of the native
            /// structure rather than the four-byte default used for bool.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDynamic;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool DesignLogic;
            public String SeeAlso;
            /// <summary>
            /// Lists all eight fields in declaration order. For example, a function with two
            /// arguments and IsDynamic true shows ",NumArguments=2,...,IsDynamic=True" inside the
            /// brackets, because StringBuilder appends bools as True or False.
            /// </summary>
            public override String ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ReturnType=").Append(ReturnType);
                sb.Append(",NumArguments=").Append(NumArguments);
                sb.Append(",BriefDescription=").Append(BriefDescription);
                sb.Append(",FullDescription=").Append(FullDescription);
                sb.Append(",ReturnDescription=").Append(ReturnDescription);
                sb.Append(",IsDynamic=").Append(IsDynamic);
                sb.Append(",DesignLogic=").Append(DesignLogic);
                sb.Append(",SeeAlso=").Append(SeeAlso);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Managed form of one argument description. GetFunctionArgumentsInformation copies each
        /// text field out of a native _FunctionArgumentsInformation record and converts it to a
        /// string.
        /// </summary>
        [Serializable]
        public struct FunctionArgumentsInformation
        {
            public String ArgumentName;
            public String ArgumentType;
            public String ArgumentStyle;
            public String ArgumentDefault;
            public String ArgumentDimensionality;
            public String ArgumentDescription;
            public String ArgumentSelectionTypes;
            /// <summary>
            /// Produces one bracketed line of seven name=value pairs, in the same order as the
            /// fields, which is the order the native record is read in.
            /// </summary>
            public override String ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ArgumentName=").Append(ArgumentName);
                sb.Append(",ArgumentType=").Append(ArgumentType);
                sb.Append(",ArgumentStyle=").Append(ArgumentStyle);
                sb.Append(",ArgumentDefault=").Append(ArgumentDefault);
                sb.Append(",ArgumentDimensionality=").Append(ArgumentDimensionality);
                sb.Append(",ArgumentDescription=").Append(ArgumentDescription);
                sb.Append(",ArgumentSelectionTypes=").Append(ArgumentSelectionTypes);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Unlike the other result structs, this one is read straight from native memory by
        /// Marshal.PtrToStructure in GetAdoptableTypes, and its own SizeOf is used as the record
        /// stride. Its three sequential ints (12 bytes) must therefore match the native record
        /// exactly; adding or reordering fields would misread every record after the first.
        /// </summary>
        [Serializable]
        public struct AdoptableTypes
        {
            public int ObjectType;
            public int ObjectSubtype;
            public int FeatureType;
            /// <summary>
            /// For example, ObjectType 70, ObjectSubtype 0 and FeatureType 3 print as
            /// "[ObjectType=70,ObjectSubtype=0,FeatureType=3]".
            /// </summary>
            public override String ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ObjectType=").Append(ObjectType);
                sb.Append(",ObjectSubtype=").Append(ObjectSubtype);
                sb.Append(",FeatureType=").Append(FeatureType);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Lets callers build values for comparison with the results of GetAdoptableTypes. The
            /// parameter names shadow the fields, so each assignment needs this.
            /// </summary>
            public AdoptableTypes(int ObjectType, int ObjectSubtype, int FeatureType)
            {
                this.ObjectType = ObjectType;
                this.ObjectSubtype = ObjectSubtype;
                this.FeatureType = FeatureType;
            }
        }
        /// <summary>
        /// One debug instance as returned by GetDebugInstances. The three chains are converted from
        /// native text, and NRules and Rules0 are copied as plain integers read at their field
        /// offsets in _DebugInstance. Nothing in this code ties them to positions in the rules
        /// array returned alongside.
        /// </summary>
        [Serializable]
        public struct DebugInstance
        {
            public String PartName;
            public String RefChain;
            public String NhaChain;
            public int NRules;
            public int Rules0;
            /// <summary>
            /// Prints the two integer fields as decimal numbers after the three strings. For
            /// example, NRules 4 and Rules0 12 give ",NRules=4,Rules0=12]".
            /// </summary>
            public override String ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("PartName=").Append(PartName);
                sb.Append(",RefChain=").Append(RefChain);
                sb.Append(",NhaChain=").Append(NhaChain);
                sb.Append(",NRules=").Append(NRules);
                sb.Append(",Rules0=").Append(Rules0);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// One rule entry of the debug listing. All five fields arrive as native text and are
        /// converted one by one, so Value is already a string rather than a typed result such as
        /// Evaluate returns.
        /// </summary>
        [Serializable]
        public struct DebugRule
        {
            public String Unit;
            public String Name;
            public String Formula;
            public String Type;
            public String Value;
            /// <summary>
            /// Gives "[Unit=...,Name=...,Formula=...,Type=...,Value=...]" with the fields in
            /// declaration order.
            /// </summary>
            public override String ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Unit=").Append(Unit);
                sb.Append(",Name=").Append(Name);
                sb.Append(",Formula=").Append(Formula);
                sb.Append(",Type=").Append(Type);
                sb.Append(",Value=").Append(Value);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Native layout of one ParameterRule: two text pointers, 8 bytes on a 32-bit process and
        /// 16 on a 64-bit one. The pointers are allocated by JAM.ToText before the call and
        /// released by JAM.TextFree after it, so they are valid only during the native call.
        /// </summary>
        [Serializable]
        internal struct _ParameterRule
        {
            public IntPtr name;
            public IntPtr rule;
        }
        /// <summary>
        /// Filled by value through the out parameter of the native function-information call. Its
        /// field order and the single-byte flags must match the native structure, because the
        /// marshaller copies it member by member.
        /// </summary>
        [Serializable]
        internal struct _FunctionInformation
        {
            public IntPtr return_type;
            public int num_arguments;
            public IntPtr brief_description;
            public IntPtr full_description;
            public IntPtr return_description;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool is_dynamic;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool design_logic;
            public IntPtr see_also;
        }
        /// <summary>
        /// Never instantiated. It only describes the native record, so that SizeOf gives the stride
        /// between records and OffsetOf gives each field's position. The field names are looked up
        /// as strings in GetFunctionArgumentsInformation; renaming one makes OffsetOf throw an
        /// ArgumentException at run time.
        /// </summary>
        [Serializable]
        internal struct _FunctionArgumentsInformation
        {
            public IntPtr argument_name;
            public IntPtr argument_type;
            public IntPtr argument_style;
            public IntPtr argument_default;
            public IntPtr argument_dimensionality;
            public IntPtr argument_description;
            public IntPtr argument_selection_types;
        }
        /// <summary>
        /// Layout description for the native debug-instance records: three pointers followed by two
        /// ints. On a 64-bit process this is 32 bytes, with n_rules at offset 24 and rules0 at 28.
        /// On a 32-bit process it is 20 bytes.
        /// </summary>
        [Serializable]
        internal struct _DebugInstance
        {
            public IntPtr part_name;
            public IntPtr ref_chain;
            public IntPtr nha_chain;
            public int n_rules;
            public int rules0;
        }
        /// <summary>
        /// Layout description for the native debug-rule records: five text pointers, 40 bytes apart
        /// on a 64-bit process and 20 on a 32-bit one. The field names are referenced as strings by
        /// OffsetOf in GetDebugInstances.
        /// </summary>
        [Serializable]
        internal struct _DebugRule
        {
            public IntPtr unit;
            public IntPtr name;
            public IntPtr formula;
            public IntPtr type;
            public IntPtr value;
        }
        /// <summary>
        /// The part every call operates on; it is set once by the constructor and never replaced.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// Created only by code in this assembly or by subclasses, each time bound to one part. Two
        /// managers built for the same part send the same tag and so reach the same native state.
        /// </summary>
        protected internal RuleManager(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owning part's tag, not a tag of the manager. Every native call passes this
        /// value as its first argument, so it selects the part whose rules are read or changed.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to the remotable base class's initialisation and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every extern in this class uses cdecl and ANSI settings and returns an int status, where
        /// zero means success. The public wrapper turns any other value into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_initialize")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_initialize(Tag part, LicenseType licenseToTake, out int intentStatus, out InitializationStatusType status);
        /// <summary>
        /// <para>Initialize RuleManager in DesignLogic Object Definition mode.</para>
        /// </summary>
        public InitializationStatusType Initialize(LicenseType licenseToTake, out int intentStatus)
        {
            // Each public member starts with these two JAM calls before touching native code. Most
            // pass "gateway"; DoKfUpdate, the CreateMode getter and the DebugFlag getter call
            // StartCall without an argument.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            InitializationStatusType status;
            // Two separate results come back. A nonzero errorCode throws before status is looked
            // at, while an engine-level outcome such as Failure, Unavailable or
            // UnableToObtainLicense is returned as an ordinary value that the caller has to check.
            // intentStatus is passed through unchanged.
            int errorCode = JA_RULE_MANAGER_initialize(Tag, licenseToTake, out intentStatus, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// All three CreateDynamicRule imports share one managed name but bind to different native
        /// entry points. C# chooses among them by parameter list, so each public overload reaches
        /// its own native function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_RULE_MANAGER_create_dynamic_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_create_dynamic_rule(Tag part, IntPtr referenceChain, IntPtr ruleName, RuleType ruleType, IntPtr ruleText);
        /// <summary>
        /// <para>Create a dynamic rule based on the reference chain which points to a host pointer - note that this will also create the leaf host pointer if it does not exist already.  More importantly, this will also break any existing database rule that is bound to the host pointer that the dynamic rule will bind to - note that this may include parent rules that reference the host pointer rule deep in their existing rule text as well - HOWEVER THIS WILL NOT CAUSE NORMAL NX EVENT TRIGGERED NOTIFICATIONS TO EMANATE FROM THE RE-BINDING OPERATION - YOU WILL NEED TO ENSURE THAT YOUR PROGRAM DYNAMIC RULE OR FEATURE-LEVEL RULE CODE GENERATES NOTIFICATIONS OF OBJECTS CHANGING AS THE RESULT OF INTERACTIVE MODELING OR NC PROGRAMMING USER ACTIONS</para>
        /// </summary>
        public void CreateDynamicRule(string referenceChain, string ruleName, RuleType ruleType, string ruleText)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // The strings are converted in the same order as the native parameters. All three are
            // freed straight after the call, before the error check, so the native text is
            // released whether or not the call failed.
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            IntPtr ruleTextNative = JAM.ToText(ruleText);
            int errorCode = JA_RULE_MANAGER_create_dynamic_rule(Tag, referenceChainNative, ruleNameNative, ruleType, ruleTextNative);
            JAM.TextFree(referenceChainNative);
            JAM.TextFree(ruleNameNative);
            JAM.TextFree(ruleTextNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// This overload sends the rule's behaviours and units as text, plus a leading comment,
        /// instead of a RuleType value. Six native strings are allocated and released in this one
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X2JA_RULE_MANAGER_create_dynamic_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_create_dynamic_rule(Tag part, IntPtr referenceChain, IntPtr ruleName, IntPtr behaviors, IntPtr ruleUnits, IntPtr ruleText, IntPtr leadingComment);
        /// <summary>
        /// <para>Create a dynamic rule based on the reference chain which points to a host pointer - note that this will also create the leaf host pointer if it does not exist already.  More importantly, this will also break any existing database rule that is bound to the host pointer that the dynamic rule will bind to - note that this may include parent rules that reference the host pointer rule deep in their existing rule text as well - HOWEVER THIS WILL NOT CAUSE NORMAL NX EVENT TRIGGERED NOTIFICATIONS TO EMANATE FROM THE RE-BINDING OPERATION - YOU WILL NEED TO ENSURE THAT YOUR PROGRAM DYNAMIC RULE OR FEATURE-LEVEL RULE CODE GENERATES NOTIFICATIONS OF OBJECTS CHANGING AS THE RESULT OF INTERACTIVE MODELING OR NC PROGRAMMING USER ACTIONS</para>
        /// </summary>
        public void CreateDynamicRule(string referenceChain, string ruleName, string behaviors, string ruleUnits, string ruleText, string leadingComment)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            IntPtr behaviorsNative = JAM.ToText(behaviors);
            IntPtr ruleUnitsNative = JAM.ToText(ruleUnits);
            IntPtr ruleTextNative = JAM.ToText(ruleText);
            // The six allocations here are paired one to one with the six TextFree calls that
            // follow the native call. Adding a parameter means adding both a conversion and a
            // free, or the text leaks on every call.
            IntPtr leadingCommentNative = JAM.ToText(leadingComment);
            int errorCode = JA_RULE_MANAGER_create_dynamic_rule(Tag, referenceChainNative, ruleNameNative, behaviorsNative, ruleUnitsNative, ruleTextNative, leadingCommentNative);
            JAM.TextFree(referenceChainNative);
            JAM.TextFree(ruleNameNative);
            JAM.TextFree(behaviorsNative);
            JAM.TextFree(ruleUnitsNative);
            JAM.TextFree(ruleTextNative);
            JAM.TextFree(leadingCommentNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Same as the previous overload without the units argument; it binds to its own entry
        /// point rather than passing an empty units string to the six-argument form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X3JA_RULE_MANAGER_create_dynamic_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_create_dynamic_rule(Tag part, IntPtr referenceChain, IntPtr ruleName, IntPtr behaviors, IntPtr ruleText, IntPtr leadingComment);
        /// <summary>
        /// <para>Create a dynamic rule based on the reference chain which points to a host pointer - note that this will also create the leaf host pointer if it does not exist already.  More importantly, this will also break any existing database rule that is bound to the host pointer that the dynamic rule will bind to - note that this may include parent rules that reference the host pointer rule deep in their existing rule text as well - HOWEVER THIS WILL NOT CAUSE NORMAL NX EVENT TRIGGERED NOTIFICATIONS TO EMANATE FROM THE RE-BINDING OPERATION - YOU WILL NEED TO ENSURE THAT YOUR PROGRAM DYNAMIC RULE OR FEATURE-LEVEL RULE CODE GENERATES NOTIFICATIONS OF OBJECTS CHANGING AS THE RESULT OF INTERACTIVE MODELING OR NC PROGRAMMING USER ACTIONS</para>
        /// </summary>
        public void CreateDynamicRule(string referenceChain, string ruleName, string behaviors, string ruleText, string leadingComment)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            IntPtr behaviorsNative = JAM.ToText(behaviors);
            IntPtr ruleTextNative = JAM.ToText(ruleText);
            IntPtr leadingCommentNative = JAM.ToText(leadingComment);
            // The leading comment is sent as its own argument, separate from the rule text.
            int errorCode = JA_RULE_MANAGER_create_dynamic_rule(Tag, referenceChainNative, ruleNameNative, behaviorsNative, ruleTextNative, leadingCommentNative);
            JAM.TextFree(referenceChainNative);
            JAM.TextFree(ruleNameNative);
            JAM.TextFree(behaviorsNative);
            JAM.TextFree(ruleTextNative);
            JAM.TextFree(leadingCommentNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes the undo mark by value and reports an error count through an out int, separate
        /// from the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_do_kf_update")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_do_kf_update(Tag part, Session.UndoMarkId undoMark, out int nErrs);

        /// <summary>
        /// <para>Causes a KF checking rule update on the given reference chain </para>
        /// </summary>
        /// <param name="undoMark">The undo mark, optional</param>
        public int DoKfUpdate(Session.UndoMarkId undoMark)
        {
            // Uses the argument-less StartCall form, unlike the rule-editing calls around it.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nErrs;
            int errorCode = JA_RULE_MANAGER_do_kf_update(Tag, undoMark, out nErrs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The engine's count is returned as is. Rule failures it counts do not raise an
            // exception; only a nonzero status code does, so a return of 3 with no exception means
            // the update ran and reported three errors.
            return nErrs;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_delete_dynamic_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_delete_dynamic_rule(Tag part, IntPtr referenceChain, IntPtr ruleName);
        /// <summary>
        /// <para>Delete a dynamic rule and its parent.</para>
        /// </summary>
        public void DeleteDynamicRule(string referenceChain, string ruleName)
        {
            // The rule is identified by the reference chain together with its name, the same pair
            // used to create it.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_delete_dynamic_rule(Tag, referenceChainNative, ruleNameNative);
            JAM.TextFree(referenceChainNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the parameter count and a flat array of native name and rule pointer pairs. The
        /// count is taken from the managed array, so it always equals the number of records the
        /// marshaller passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_create_child_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_create_child_rule(Tag part, IntPtr ruleName, IntPtr className, int nParameters, _ParameterRule[] parameters);
        /// <summary>
        /// <para>Create a new child rule with the given name, in the given class, with the given parameters.</para>
        /// </summary>
        public void CreateChildRule(string ruleName, string className, ParameterRule[] parameters)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            IntPtr classNameNative = JAM.ToText(className);
            // The parameters array must not be null, since its Length sizes the native copy. An
            // empty array is allowed and sends a count of zero with no records.
            _ParameterRule[] parametersNative = new _ParameterRule[parameters.Length];
            for (int ii = 0; ii < parameters.Length; ii++)
            {
                // Each parameter costs two native allocations. With two parameters the call holds
                // four parameter strings plus the rule and class names, six allocations in all,
                // every one of them freed below.
                parametersNative[ii].name = JAM.ToText(parameters[ii].Name);
                parametersNative[ii].rule = JAM.ToText(parameters[ii].Rule);
            }
            int errorCode = JA_RULE_MANAGER_create_child_rule(Tag, ruleNameNative, classNameNative, parameters.Length, parametersNative);
            JAM.TextFree(ruleNameNative);
            JAM.TextFree(classNameNative);
            // Frees the parameter strings with the same indices used to allocate them, after the
            // native call has returned and before any error is thrown.
            for (int ii = 0; ii < parameters.Length; ii++)
            {
                JAM.TextFree(parametersNative[ii].name);
                JAM.TextFree(parametersNative[ii].rule);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_delete_child_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_delete_child_rule(Tag part, IntPtr ruleName);
        /// <summary>
        /// <para>Delete an existing rule.</para>
        /// </summary>
        public void DeleteChildRule(string ruleName)
        {
            // Identifies the rule by name alone, without a class or reference chain.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_delete_child_rule(Tag, ruleNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_remove_rule_only")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_remove_rule_only(Tag part, IntPtr referenceChain);
        /// <summary>
        /// <para>Remove the rule only of the specified reference chain.</para>
        /// </summary>
        public void RemoveRuleOnly(string referenceChain)
        {
            // Takes only a reference chain; which rule is removed and what stays behind is decided
            // by the native engine.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int errorCode = JA_RULE_MANAGER_remove_rule_only(Tag, referenceChainNative);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_is_user_class")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_user_class(Tag part, IntPtr className, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUserClass);
        /// <summary>
        /// <para>Determine if class is a user class</para>
        /// </summary>
        public bool IsUserClass(string className)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Declared before the text conversion; the out parameter is always written by the
            // native call, and its value is only returned when the status code is zero.
            bool isUserClass;
            IntPtr classNameNative = JAM.ToText(className);
            int errorCode = JA_RULE_MANAGER_is_user_class(Tag, classNameNative, out isUserClass);
            JAM.TextFree(classNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isUserClass;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_rules_of_class")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_rules_of_class(Tag part, IntPtr className, out int nRules, out IntPtr ruleNames);
        /// <summary>
        /// <para>List all the rules of a class.</para>
        /// </summary>
        public String[] GetRulesOfClass(string className)
        {
            // Returns the rule names of the class as an array built from the native count and text
            // list.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr classNameNative = JAM.ToText(className);
            int nRules;
            // Set to zero although it is an out argument, so the variable has a defined value
            // before the native call writes it.
            IntPtr ruleNamesNative = System.IntPtr.Zero;
            int errorCode = JA_RULE_MANAGER_get_rules_of_class(Tag, classNameNative, out nRules, out ruleNamesNative);
            JAM.TextFree(classNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The string array is built only after a successful status, from exactly nRules
            // entries of the native list. On failure the native output is never read.
            return JAM.ToStringArrayFromText(nRules, ruleNamesNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_dynamic_rules")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_dynamic_rules(Tag part, IntPtr childRuleName, out int nRules, out IntPtr ruleReferenceChains);
        /// <summary>
        /// <para>List the host of the given child rule.</para>
        /// </summary>
        public String[] GetDynamicRules(string childRuleName)
        {
            // Looks up by child rule name and returns reference chains, one per entry of the
            // native list.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr childRuleNameNative = JAM.ToText(childRuleName);
            int nRules;
            IntPtr ruleReferenceChainsNative = System.IntPtr.Zero;
            int errorCode = JA_RULE_MANAGER_get_dynamic_rules(Tag, childRuleNameNative, out nRules, out ruleReferenceChainsNative);
            JAM.TextFree(childRuleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(nRules, ruleReferenceChainsNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_specified_parameters")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_specified_parameters(Tag part, IntPtr referenceChain, out int nParameters, out IntPtr parameterNames);
        /// <summary>
        /// <para>For a dynamic rule, returns the set of specified rule-type parameter names.</para>
        /// </summary>
        public String[] GetSpecifiedParameters(string referenceChain)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // The reference chain names a dynamic rule; the result lists names only, not the
            // formulas, which GetParameterFormula returns one at a time.
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int nParameters;
            IntPtr parameterNamesNative = System.IntPtr.Zero;
            int errorCode = JA_RULE_MANAGER_get_specified_parameters(Tag, referenceChainNative, out nParameters, out parameterNamesNative);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(nParameters, parameterNamesNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_parameter_formula")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_parameter_formula(Tag part, IntPtr referenceChain, IntPtr parameterName, out IntPtr parameterFormula);
        /// <summary>
        /// <para>For a dynamic rule, returns the database formula of the specified non-rule-type parameter.</para>
        /// </summary>
        public String GetParameterFormula(string referenceChain, string parameterName)
        {
            // Both the chain and the parameter name are converted and freed around the call. The
            // formula text is converted to a managed string only when the status is zero.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            IntPtr parameterNameNative = JAM.ToText(parameterName);
            IntPtr parameterFormulaNative;
            int errorCode = JA_RULE_MANAGER_get_parameter_formula(Tag, referenceChainNative, parameterNameNative, out parameterFormulaNative);
            JAM.TextFree(referenceChainNative);
            JAM.TextFree(parameterNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(parameterFormulaNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_rename")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_rename(Tag part, IntPtr referenceChain, IntPtr newName);
        /// <summary>
        /// <para>Rename existing rule.</para>
        /// </summary>
        public void Rename(string referenceChain, string newName)
        {
            // The rule at the end of the chain gets newName; the old name is not returned.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            IntPtr newNameNative = JAM.ToText(newName);
            int errorCode = JA_RULE_MANAGER_rename(Tag, referenceChainNative, newNameNative);
            JAM.TextFree(referenceChainNative);
            JAM.TextFree(newNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_copy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_copy(Tag part, IntPtr oldNameChain, IntPtr oldLeafName, IntPtr newNameChain, IntPtr newLeafName);
        /// <summary>
        /// <para>Copy existing rule. Both old and new objects must be of same type - either instances or host pointers.  If copy a host pointer then a new host pointer gets created if none exists in the new reference chain</para>
        /// </summary>
        public void Copy(string oldNameChain, string oldLeafName, string newNameChain, string newLeafName)
        {
            // Four strings: the source chain and leaf, then the target chain and leaf, sent in
            // that order. Swapping the pairs would copy in the opposite direction.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr oldNameChainNative = JAM.ToText(oldNameChain);
            IntPtr oldLeafNameNative = JAM.ToText(oldLeafName);
            IntPtr newNameChainNative = JAM.ToText(newNameChain);
            IntPtr newLeafNameNative = JAM.ToText(newLeafName);
            int errorCode = JA_RULE_MANAGER_copy(Tag, oldNameChainNative, oldLeafNameNative, newNameChainNative, newLeafNameNative);
            JAM.TextFree(oldNameChainNative);
            JAM.TextFree(oldLeafNameNative);
            JAM.TextFree(newNameChainNative);
            JAM.TextFree(newLeafNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_class")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_class(Tag part, IntPtr referenceChain, out IntPtr className);
        /// <summary>
        /// <para>Determine the class of the instance at the end of the reference chain.</para>
        /// </summary>
        public String GetClass(string referenceChain)
        {
            // Returns a single class name as a string rather than a list.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            IntPtr classNameNative;
            int errorCode = JA_RULE_MANAGER_get_class(Tag, referenceChainNative, out classNameNative);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(classNameNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_classes_of_child_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_classes_of_child_list(Tag part, IntPtr referenceChain, out int numClasses, out IntPtr classes);
        
        /// <summary>
        /// <para>If the given reference chain points to a child list then this method will determine the set of allowable classes for the instances in the child list.</para>
        /// </summary>
        public String[] GetClassesOfChildList(string referenceChain)
        {
            // For a chain that ends at a child list, returns its permitted classes; the array
            // length is whatever count the engine reports.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int numClasses;
            IntPtr classesNative = System.IntPtr.Zero;
            int errorCode = JA_RULE_MANAGER_get_classes_of_child_list(Tag, referenceChainNative, out numClasses, out classesNative);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numClasses, classesNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_dependents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_dependents(Tag part, IntPtr referenceChain, out int numRules, out IntPtr rules);
        /// <summary>
        /// <para>Determine the rules(s) that depend on the rule at the end of the given reference chain.</para>
        /// </summary>
        public String[] GetDependents(string referenceChain)
        {
            // Lists the rules that depend on the rule at the end of the chain, the reverse
            // direction of GetDependencies. The two share the same call shape and differ only in
            // entry point.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int numRules;
            IntPtr rulesNative = System.IntPtr.Zero;
            int errorCode = JA_RULE_MANAGER_get_dependents(Tag, referenceChainNative, out numRules, out rulesNative);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numRules, rulesNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_dependencies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_dependencies(Tag part, IntPtr referenceChain, out int numRules, out IntPtr rules);
        /// <summary>
        /// <para>Determine the rule(s) on which the rule at the end of the given reference chain depends.</para>
        /// </summary>
        public String[] GetDependencies(string referenceChain)
        {
            // Lists the rules this one relies on. Calling both this and GetDependents gives the
            // rule's neighbours in each direction.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int numRules;
            IntPtr rulesNative = System.IntPtr.Zero;
            int errorCode = JA_RULE_MANAGER_get_dependencies(Tag, referenceChainNative, out numRules, out rulesNative);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numRules, rulesNative);
        }

        /// <summary>
        /// This class-and-name form and the reference-chain form below bind to different native
        /// entry points under one managed name, told apart by their parameter lists.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X20JA_RULE_MANAGER_get_rule_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_rule_type(Tag part, IntPtr className, IntPtr ruleName, out RuleType type);
        /// <summary>
        /// <para>Determine the type of the rule with the given class and name.</para>
        /// </summary>
        public RuleType GetRuleType(string className, string ruleName)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            RuleType type;
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            // The native side writes RuleType as an int. A value beyond HostPointer would come
            // back as an undeclared enum value rather than an exception, so switch statements over
            // the result need a default branch.
            int errorCode = JA_RULE_MANAGER_get_rule_type(Tag, classNameNative, ruleNameNative, out type);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return type;
        }


        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X21JA_RULE_MANAGER_get_rule_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_rule_type(Tag part, IntPtr referenceChain, out RuleType type);
        /// <summary>
        /// <para>Determine the type of the rule at the end of the given reference chain.</para>
        /// </summary>
        public RuleType GetRuleType(string referenceChain)
        {
            // Chain form of the lookup, used when the caller has an instance path rather than a
            // class and rule name.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            RuleType type;
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int errorCode = JA_RULE_MANAGER_get_rule_type(Tag, referenceChainNative, out type);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return type;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_parameter_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_parameter_type(Tag part, IntPtr referenceChain, out RuleType type);
        /// <summary>
        /// <para>Determine the type of the rule at the end of the given reference chain.</para>
        /// </summary>
        public RuleType GetParameterType(string referenceChain)
        {
            // Takes a reference chain and returns the same RuleType enum as GetRuleType, but
            // through the parameter-specific native entry point.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            RuleType type;
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int errorCode = JA_RULE_MANAGER_get_parameter_type(Tag, referenceChainNative, out type);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return type;
        }


        /// <summary>
        /// Every Is... query comes in up to two forms: by class and rule name, or by reference
        /// chain. Each form binds to its own entry point, and all return a one-byte native flag
        /// marshalled as U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X23JA_RULE_MANAGER_is_child_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_child_rule(Tag part, IntPtr className, IntPtr ruleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChildRule);
        /// <summary>
        /// <para>Determine if the rule with the given class and name is a child rule. </para>
        /// </summary>
        public bool IsChildRule(string className, string ruleName)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isChildRule;
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_is_child_rule(Tag, classNameNative, ruleNameNative, out isChildRule);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isChildRule;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X24JA_RULE_MANAGER_is_child_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_child_rule(Tag part, IntPtr referenceChain, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChildRule);
        /// <summary>
        /// <para>Determine if the rule at the end of the reference chain is a child rule.</para>
        /// </summary>
        public bool IsChildRule(string referenceChain)
        {
            // Reference-chain form of the child-rule test; only the chain is converted and freed.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isChildRule;
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int errorCode = JA_RULE_MANAGER_is_child_rule(Tag, referenceChainNative, out isChildRule);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isChildRule;
        }


        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X25JA_RULE_MANAGER_is_child_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_child_list(Tag part, IntPtr className, IntPtr ruleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChildList);
        /// <summary>
        /// <para>Determine if the rule with the given class and name is the child list - e.g. the list of instances that can appear in a child rule.</para>
        /// </summary>
        public bool IsChildList(string className, string ruleName)
        {
            // Checks by class and rule name whether the rule is the child list.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isChildList;
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_is_child_list(Tag, classNameNative, ruleNameNative, out isChildList);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isChildList;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X26JA_RULE_MANAGER_is_child_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_child_list(Tag part, IntPtr referenceChain, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChildList);
        /// <summary>
        /// <para>Determine if the rule at the end of the reference chain is the child list - e.g. a list of instances other than frame that can appear in a child rule.</para>
        /// </summary>
        public bool IsChildList(string referenceChain)
        {
            // Chain form of the child-list test.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isChildList;
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int errorCode = JA_RULE_MANAGER_is_child_list(Tag, referenceChainNative, out isChildList);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isChildList;
        }


        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X27JA_RULE_MANAGER_is_uncached")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_uncached(Tag part, IntPtr className, IntPtr ruleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUncached);
        /// <summary>
        /// <para>Determine if the rule with the given class and name is uncached.</para>
        /// </summary>
        public bool IsUncached(string className, string ruleName)
        {
            // Reports the engine's uncached flag for the named rule; nothing here caches values
            // either way.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isUncached;
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_is_uncached(Tag, classNameNative, ruleNameNative, out isUncached);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isUncached;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X28JA_RULE_MANAGER_is_uncached")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_uncached(Tag part, IntPtr referenceChain, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUncached);
        /// <summary>
        /// <para>Determine if the rule at the end of the reference chain is uncached.</para>
        /// </summary>
        public bool IsUncached(string referenceChain)
        {
            // Chain form of the uncached test, with the same conversion, free and check sequence.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isUncached;
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int errorCode = JA_RULE_MANAGER_is_uncached(Tag, referenceChainNative, out isUncached);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isUncached;
        }


        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X29JA_RULE_MANAGER_is_hidden")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_hidden(Tag part, IntPtr className, IntPtr ruleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isHidden);
        /// <summary>
        /// <para>Determine if the rule with the given class and name is hidden.  Hidden rules are those which represent the hidden attributes of an UG object. For example, the hidden rules for a point are #x, #y, and #z.  The names of these hidden rules are system generated from the attribute names of the UG object. The system generates unique names to give these attribute rules. For simple primitive objects the number of attributes is usually obvious.  However, for B-surfaces, B-curves, polygons, etc., it is not always obvious how many attributes a given UG object requires.  We recommend you use JA_ preceeded by the function name and the object whose attribute you want to know.  For example, if you want to know the number of attributes a solid bsurface class requires, you could call JA_GET_OBJECT_INFO.  However, if you merely want the origin point, do not call JA_GET_OBJECT_INFO.  Instead, create a rule as if you would if you were setting up the attribute of the given solid bsurface class. For example, if you want to know the second coordinate of the matrix origin of a bsurface, create a rule like sr (class bsurface) = "#m.#second_coordinate" or ";#m.second_coordinate".  You may also use any other operator, list command, or attribute identifier.  A rule is created nonetheless because it is the only way - via Fint attribute calls - to get at the attribute.</para>
        /// </summary>
        public bool IsHidden(string className, string ruleName)
        {
            // Class-and-name form of the hidden-rule test.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isHidden;
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_is_hidden(Tag, classNameNative, ruleNameNative, out isHidden);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isHidden;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X30JA_RULE_MANAGER_is_hidden")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_hidden(Tag part, IntPtr referenceChain, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isHidden);
        /// <summary>
        /// <para>Determine if the rule at the end of the reference chain is hidden.  Hidden rules are those which represent the hidden attributes of an UG object. For example, the hidden rules for a point are #x, #y, and #z.  The names of these hidden rules are system generated from the attribute names of the UG object. The system generates unique names to give these attribute rules. For simple primitive objects the number of attributes is usually obvious.  However, for B-surfaces, B-curves, polygons, etc., it is not always obvious how many attributes a given UG object requires.  We recommend you use JA_ preceeded by the function name and the object whose attribute you want to know.  For example, if you want to know the number of attributes a solid bsurface class requires, you could call JA_GET_OBJECT_INFO.  However, if you merely want the origin point, do not call JA_GET_OBJECT_INFO.  Instead, create a rule as if you would if you were setting up the attribute of the given solid bsurface class. For example, if you want to know the second coordinate of the matrix origin of a bsurface, create a rule like sr (class bsurface) = "#m.#second_coordinate" or ";#m.second_coordinate".  You may also use any other operator, list command, or attribute identifier.  A rule is created nonetheless because it is the only way - via Fint attribute calls - to get at the attribute.</para>
        /// </summary>
        public bool IsHidden(string referenceChain)
        {
            // Chain form of the hidden-rule test.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isHidden;
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int errorCode = JA_RULE_MANAGER_is_hidden(Tag, referenceChainNative, out isHidden);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isHidden;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_is_local")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_local(Tag part, IntPtr className, IntPtr ruleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isLocal);
        /// <summary>
        /// <para>Determine if the rule with the given class and name is local.</para>
        /// </summary>
        public bool IsLocal(string className, string ruleName)
        {
            // Only a class-and-name form exists for the local test; no reference-chain overload is
            // declared.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isLocal;
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_is_local(Tag, classNameNative, ruleNameNative, out isLocal);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isLocal;
        }


        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_is_parameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_parameter(Tag part, IntPtr className, IntPtr ruleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isParameter);
        /// <summary>
        /// <para>Determine if the rule with the given class and name is a parameter.</para>
        /// </summary>
        public bool IsParameter(string className, string ruleName)
        {
            // Like IsLocal, available only by class and rule name.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isParameter;
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_is_parameter(Tag, classNameNative, ruleNameNative, out isParameter);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isParameter;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_is_canonical")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_canonical(Tag part, IntPtr className, IntPtr ruleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isCanonical);
        /// <summary>
        /// <para>Determine if the rule with the given class and name is canonical.</para>
        /// </summary>
        public bool IsCanonical(string className, string ruleName)
        {
            // Class-and-name form only; the flag comes straight from the native out parameter.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isCanonical;
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_is_canonical(Tag, classNameNative, ruleNameNative, out isCanonical);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isCanonical;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X34JA_RULE_MANAGER_is_modifiable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_modifiable(Tag part, IntPtr className, IntPtr ruleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isModifiable);
        /// <summary>
        /// <para>Determine if the rule with the given class and name is modifiable.</para>
        /// </summary>
        public bool IsModifiable(string className, string ruleName)
        {
            // Class-and-name form of the modifiable test.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isModifiable;
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_is_modifiable(Tag, classNameNative, ruleNameNative, out isModifiable);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isModifiable;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X35JA_RULE_MANAGER_is_modifiable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_modifiable(Tag part, IntPtr referenceChain, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isModifiable);
        /// <summary>
        /// <para>Determine if the rule at the end of the reference chain is modifiable.</para>
        /// </summary>
        public bool IsModifiable(string referenceChain)
        {
            // Chain form; it answers for one instance rather than for the class definition.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isModifiable;
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int errorCode = JA_RULE_MANAGER_is_modifiable(Tag, referenceChainNative, out isModifiable);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isModifiable;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X36JA_RULE_MANAGER_is_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_method(Tag part, IntPtr className, IntPtr ruleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMethod);
        /// <summary>
        /// <para>Determine if the rule with the given class and name is a method.</para>
        /// </summary>
        public bool IsMethod(string className, string ruleName)
        {
            // Class-and-name form of the method test.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isMethod;
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_is_method(Tag, classNameNative, ruleNameNative, out isMethod);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isMethod;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X37JA_RULE_MANAGER_is_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_method(Tag part, IntPtr referenceChain, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMethod);
        /// <summary>
        /// <para>Determine if the rule at the end of the reference chain is a method.</para>
        /// </summary>
        public bool IsMethod(string referenceChain)
        {
            // Chain form of the method test.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isMethod;
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int errorCode = JA_RULE_MANAGER_is_method(Tag, referenceChainNative, out isMethod);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isMethod;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_is_computed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_computed(Tag part, IntPtr referenceChain, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isComputed);
        /// <summary>
        /// <para>Determine if the rule at the end of the reference chain is computed from other rules.</para>
        /// </summary>
        public bool IsComputed(string referenceChain)
        {
            // Only a chain form exists, so the answer concerns a particular instance's rule.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isComputed;
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            int errorCode = JA_RULE_MANAGER_is_computed(Tag, referenceChainNative, out isComputed);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isComputed;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_rebuild_trees")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_rebuild_trees(Tag part);
        /// <summary>
        /// <para>Rebuild the rule trees. Rebuild the rule trees based on rule text and classes.  Rebuild caches rule metadata from the rule text and class tags.  This should not have to be called by Open client interfaces.</para>
        /// </summary>
        public void RebuildTrees()
        {
            // Sends nothing but the part tag; all the work happens inside the engine, and the only
            // result is the status code.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int errorCode = JA_RULE_MANAGER_rebuild_trees(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_is_rule_in_class")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_rule_in_class(Tag part, IntPtr className, IntPtr ruleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isInClass);
        /// <summary>
        /// <para>Determine if class contains an instance of a rule with the given name.</para>
        /// </summary>
        public bool IsRuleInClass(string className, string ruleName)
        {
            // Asks whether the class holds a rule of this name; the class and rule strings are
            // freed before the flag is returned.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isInClass;
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_is_rule_in_class(Tag, classNameNative, ruleNameNative, out isInClass);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isInClass;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_default_formula")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_default_formula(Tag part, IntPtr className, IntPtr ruleName, out IntPtr defaultFormula);
        /// <summary>
        /// <para>Get the default rule formula of the given parameter rule.  Useful in avoiding redundant setting of the same formula on a class or particular instance.</para>
        /// </summary>
        public String GetDefaultFormula(string className, string ruleName)
        {
            // Returns the class-level default for a parameter rule. Comparing it with a proposed
            // formula lets a caller skip setting a formula equal to the default.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            IntPtr defaultFormulaNative;
            int errorCode = JA_RULE_MANAGER_get_default_formula(Tag, classNameNative, ruleNameNative, out defaultFormulaNative);
            JAM.TextFree(classNameNative);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(defaultFormulaNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_evaluate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_evaluate(Tag part, IntPtr referenceChain, out JAM.Variant value);
        /// <summary>
        /// <para>Evaluate the value of the rule at the end of the reference chain.</para>
        /// </summary>
        public Object Evaluate(string referenceChain)
        {
            // The engine returns a JAM.Variant whose contents depend on the rule's type. ToObject
            // converts it after the status check, so callers receive a plain Object and must cast
            // it according to GetRuleType.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            JAM.Variant valueNative;
            int errorCode = JA_RULE_MANAGER_evaluate(Tag, referenceChainNative, out valueNative);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToObject(valueNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_evaluate_as_string")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_evaluate_as_string(Tag part, IntPtr referenceChain, out IntPtr valueStr);
        /// <summary>
        /// <para>Evaluate the value of the rule at the end of the reference chain as a string.</para>
        /// </summary>
        public String EvaluateAsString(string referenceChain)
        {
            // Same evaluation as Evaluate, but the engine formats the value as text, so no Variant
            // conversion takes place.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            IntPtr valueStrNative;
            int errorCode = JA_RULE_MANAGER_evaluate_as_string(Tag, referenceChainNative, out valueStrNative);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(valueStrNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_evaluate_any_as_string")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_evaluate_any_as_string(Tag part, IntPtr referenceChain, out IntPtr valueStr);
        /// <summary>
        /// <para>Evaluate the value of the rule at the end of the reference chain as a string.Difference from EvaluateAsString is that instances are returned in angle brackets instead of double quotes</para>
        /// </summary>
        public String EvaluateAnyAsString(string referenceChain)
        {
            // Differs from EvaluateAsString only in the native entry point called. The managed
            // handling, including the status check and text conversion, is identical.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            IntPtr valueStrNative;
            int errorCode = JA_RULE_MANAGER_evaluate_any_as_string(Tag, referenceChainNative, out valueStrNative);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(valueStrNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_name_chain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_name_chain(Tag part, Tag ugObject, out IntPtr valueStr);
        /// <summary>
        /// <para>Get the rule name_chain of a given UG object.</para>
        /// </summary>
        public String GetNameChain(NXObject ugObject)
        {
            // No text is allocated here: the object goes across as a tag, and only the returned
            // chain needs converting.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr valueStrNative;
            // A null object is sent as Tag.Null instead of being dereferenced, so the managed side
            // never throws for null and the native engine decides the result.
            int errorCode = JA_RULE_MANAGER_get_name_chain(Tag, (null == ugObject) ? NXOpen.Tag.Null : ugObject.Tag, out valueStrNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(valueStrNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_regenerate_all")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_regenerate_all(Tag part);
        /// <summary>
        /// <para>Force re-evaluation of all rules across all top-level objects in the part.</para>
        /// </summary>
        public void RegenerateAll()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Acts on the whole part at once and takes no reference chain.
            int errorCode = JA_RULE_MANAGER_regenerate_all(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_syntax_check")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_syntax_check(Tag part, IntPtr fileName);
        /// <summary>
        /// <para>Syntax check a DFA file.</para>
        /// </summary>
        public void SyntaxCheck(string fileName)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // The file name is converted with ToLocaleString and released with FreeLocaleString,
            // not with ToText and TextFree as elsewhere. The allocation and free calls must stay
            // matched.
            IntPtr fileNameNative = JAM.ToLocaleString(fileName);
            int errorCode = JA_RULE_MANAGER_syntax_check(Tag, fileNameNative);
            JAM.FreeLocaleString(fileNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_ancestor_classes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_ancestor_classes(Tag part, IntPtr className, out int numAncestors, out IntPtr ancestorClasses);
        /// <summary>
        /// <para>Given a class name, determine its ancestor classes back to and including group.</para>
        /// </summary>
        public String[] GetAncestorClasses(string className)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Returns the ancestor class names as a list whose length comes from numAncestors.
            IntPtr classNameNative = JAM.ToText(className);
            int numAncestors;
            IntPtr ancestorClassesNative = System.IntPtr.Zero;
            int errorCode = JA_RULE_MANAGER_get_ancestor_classes(Tag, classNameNative, out numAncestors, out ancestorClassesNative);
            JAM.TextFree(classNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numAncestors, ancestorClassesNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_reload")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_reload(Tag part, bool refreshUserClassDir);
        /// <summary>
        /// <para>Reload an Application's classes and functions.</para>
        /// </summary>
        public void Reload(bool refreshUserClassDir)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Passes the flag straight through with no conversion; the call either succeeds or
            // throws.
            int errorCode = JA_RULE_MANAGER_reload(Tag, refreshUserClassDir);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_reload_single_class")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_reload_single_class(Tag part, IntPtr className);
        /// <summary>
        /// <para>Reload an application's class.</para>
        /// </summary>
        public void ReloadSingleClass(string className)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Reloads one class by name; the name text is freed before the status check.
            IntPtr classNameNative = JAM.ToText(className);
            int errorCode = JA_RULE_MANAGER_reload_single_class(Tag, classNameNative);
            JAM.TextFree(classNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_reload_classes_and_functions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_reload_classes_and_functions(Tag part, int numClasses, IntPtr[] classes, int numFunctions, IntPtr[] functions);
        /// <summary>
        /// <para>Reload specified classes and functions.</para>
        /// </summary>
        public void ReloadClassesAndFunctions(string[] classes, string[] functions)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Both arrays are converted to native text arrays, and their lengths come from the
            // managed arrays, so each count matches its array. Both native arrays are freed with
            // FreeTextArray after the call, before any exception is thrown.
            IntPtr[] classesNative = JAM.ToTextArray(classes);
            IntPtr[] functionsNative = JAM.ToTextArray(functions);
            int errorCode = JA_RULE_MANAGER_reload_classes_and_functions(Tag, classes.Length, classesNative, functions.Length, functionsNative);
            JAM.FreeTextArray(classesNative);
            JAM.FreeTextArray(functionsNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_rule_types")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_rule_types(Tag part, out int numRuleTypes, out IntPtr ruleTypes);
        /// <summary>
        /// <para>Get all for a part.</para>
        /// </summary>
        public String[] GetRuleTypes()
        {
            // Needs no input text, so the call has no allocations to free before the status check.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int numRuleTypes;
            IntPtr ruleTypesNative = System.IntPtr.Zero;
            int errorCode = JA_RULE_MANAGER_get_rule_types(Tag, out numRuleTypes, out ruleTypesNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numRuleTypes, ruleTypesNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_classes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_classes(Tag part, Filter filter, out int numClasses, out IntPtr classes);
        /// <summary>
        /// <para>Query all classes for a part, provides the same information as the Rules tab in the RuleExec for a specific class.</para>
        /// </summary>
        public String[] GetClasses(Filter filter)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int numClasses;
            IntPtr classesNative = System.IntPtr.Zero;
            // The Filter value goes to the engine as its integer position, so for example
            // Filter.BothLoaded is sent as 6.
            int errorCode = JA_RULE_MANAGER_get_classes(Tag, filter, out numClasses, out classesNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numClasses, classesNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_functions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_functions(Tag part, Filter filter, bool doSort, out int numFunctions, out IntPtr functions);
        /// <summary>
        /// <para>Query all functions for a part, provides the same information as Functions tab in the RuleExec.</para>
        /// </summary>
        public String[] GetFunctions(Filter filter, bool doSort)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int numFunctions;
            IntPtr functionsNative = System.IntPtr.Zero;
            // Combines a Filter, sent as an integer, with a sort flag, and returns the resulting
            // list as strings.
            int errorCode = JA_RULE_MANAGER_get_functions(Tag, filter, doSort, out numFunctions, out functionsNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numFunctions, functionsNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_remove_all_rules")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_remove_all_rules(Tag part);
        /// <summary>
        /// <para>Remove all rules in a part This function will remove rules attached to the part, but will not delete the rules</para>
        /// </summary>
        public void RemoveAllRules()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Part-wide and argument-free, like RegenerateAll; only the status code is checked.
            int errorCode = JA_RULE_MANAGER_remove_all_rules(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_read_dfa_file")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_read_dfa_file(Tag part, IntPtr fileName, out IntPtr fileString);
        /// <summary>
        /// <para>Read a DFA file.</para>
        /// </summary>
        public String ReadDfaFile(string fileName)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Unlike SyntaxCheck, this reader converts its file name with ToText. The file
            // contents come back as one string and are converted only on success.
            IntPtr fileNameNative = JAM.ToText(fileName);
            IntPtr fileStringNative;
            int errorCode = JA_RULE_MANAGER_read_dfa_file(Tag, fileNameNative, out fileStringNative);
            JAM.TextFree(fileNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(fileStringNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_write_dfa_file")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_write_dfa_file(Tag part, IntPtr fileName, IntPtr fileString, bool replace);
        /// <summary>
        /// <para>Write a DFA file as a text file.</para>
        /// </summary>
        public void WriteDfaFile(string fileName, string fileString, bool replace)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Sends the file name and the whole file contents as native text, with replace passed
            // by value. Both strings are freed before the status check.
            IntPtr fileNameNative = JAM.ToText(fileName);
            IntPtr fileStringNative = JAM.ToText(fileString);
            int errorCode = JA_RULE_MANAGER_write_dfa_file(Tag, fileNameNative, fileStringNative, replace);
            JAM.TextFree(fileNameNative);
            JAM.TextFree(fileStringNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_class_dfa_file")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_class_dfa_file(Tag part, IntPtr className, out IntPtr fileName);
        /// <summary>
        /// <para>Retrieve the .dfa file name, to which rules of this class are attached by default.</para>
        /// </summary>
        public String GetClassDfaFile(string className)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Returns one file name for the class as a string.
            IntPtr classNameNative = JAM.ToText(className);
            IntPtr fileNameNative;
            int errorCode = JA_RULE_MANAGER_get_class_dfa_file(Tag, classNameNative, out fileNameNative);
            JAM.TextFree(classNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(fileNameNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_last_error")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_last_error(Tag part, out int numLines, out IntPtr lines);
        /// <summary>
        /// <para>Get the last error message from DesignLogic Manager.</para>
        /// </summary>
        public String[] GetLastError()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int numLines;
            IntPtr linesNative = System.IntPtr.Zero;
            // Returns the engine's last error as separate lines, one array entry per line, using
            // the count the engine reports.
            int errorCode = JA_RULE_MANAGER_get_last_error(Tag, out numLines, out linesNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numLines, linesNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_reference_text")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_reference_text(Tag part, Tag ugObject, out IntPtr referenceText);
        /// <summary>
        /// <para>Get the reference text for a given object.</para>
        /// </summary>
        public String GetReferenceText(NXObject ugObject)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr referenceTextNative;
            // Like GetNameChain, maps a null object to Tag.Null instead of throwing in managed
            // code.
            int errorCode = JA_RULE_MANAGER_get_reference_text(Tag, (null == ugObject) ? NXOpen.Tag.Null : ugObject.Tag, out referenceTextNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(referenceTextNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_object_text")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_object_text(Tag part, Tag ugObject, out IntPtr objectText);
        /// <summary>
        /// <para>Get the object text for a given object.</para>
        /// </summary>
        public String GetObjectText(NXObject ugObject)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr objectTextNative;
            // Same null handling as GetReferenceText; only the native entry point and output text
            // differ.
            int errorCode = JA_RULE_MANAGER_get_object_text(Tag, (null == ugObject) ? NXOpen.Tag.Null : ugObject.Tag, out objectTextNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(objectTextNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_adopt_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_adopt_objects(Tag part, int numObjects, Tag[] ugObjects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doUpdate);

        /// <summary>
        /// <para> Used to adopt given set of objects into DLOG </para>
        /// </summary>
        /// <returns> Did the function create rules and need an update.</returns>
        /// <param name="ugObjects">Array of UG Objects</param>
        public bool AdoptObjects(NXObject[] ugObjects)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool doUpdate;
            // The count sent is ugObjects.Length and the tags come from JAM.ToTagArray, so the
            // array must not be null. The returned flag tells the caller whether the adoption
            // created rules that need an update.
            int errorCode = JA_RULE_MANAGER_adopt_objects(Tag, ugObjects.Length, JAM.ToTagArray(ugObjects), out doUpdate);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return doUpdate;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_adoptable_types")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_adoptable_types(Tag part, out int count, out IntPtr objectTypes);

        /// <summary>
        /// <para> Used to get types of NX objects that can be adopted </para>
        /// </summary>
        /// <returns> AdoptableTypes Array Admittable polygon type defintions</returns>
        public AdoptableTypes[] GetAdoptableTypes()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int count;
            IntPtr objectTypesNative = System.IntPtr.Zero;
            // On success the engine supplies a count and one contiguous buffer of fixed-size
            // records.
            int errorCode = JA_RULE_MANAGER_get_adoptable_types(Tag, out count, out objectTypesNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            AdoptableTypes[] objectTypes = new AdoptableTypes[count];
            IntPtr p = objectTypesNative;
            // The stride is SizeOf(AdoptableTypes), which is 12 bytes for three sequential ints.
            // With count 3 and a buffer at p, records are read at p, p+12 and p+24.
            long size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(AdoptableTypes));
            for (int ii = 0; ii < objectTypes.Length; ii++)
            {
                objectTypes[ii] = (AdoptableTypes)System.Runtime.InteropServices.Marshal.PtrToStructure(p, typeof(AdoptableTypes));
                // The arithmetic goes through long so that the pointer advances correctly in both
                // 32-bit and 64-bit processes.
                p = (System.IntPtr)((long)p + size);
            }
            // Frees the native buffer only after every record has been copied into the managed
            // array; reading from p after this would touch released memory.
            JAM.SMFree(objectTypesNative);
            return objectTypes;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_rules_for_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_rules_for_objects(Tag part, int numObjects, Tag[] ugObjects, out IntPtr ruleText);

        /// <summary>
        /// <para>Used to retrieve the rules of interest for an array of objects.</para>
        /// </summary>
        /// <returns> Rule text.</returns>
        public String GetRulesForObjects(NXObject[] ugObjects)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr ruleTextNative;
            // Takes the same tag-array input as AdoptObjects but returns the rule text for all the
            // objects as a single string.
            int errorCode = JA_RULE_MANAGER_get_rules_for_objects(Tag, ugObjects.Length, JAM.ToTagArray(ugObjects), out ruleTextNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(ruleTextNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_function_information")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_function_information(Tag part, IntPtr functionName, IntPtr instanceOrClassName, bool isInstance, bool briefOnly, out _FunctionInformation info);
        /// <summary>
        /// <para>Get function information</para>
        /// </summary>
        public FunctionInformation GetFunctionInformation(String functionName, String instanceOrClassName, bool isInstance, bool briefOnly)
        {
            // The function and class or instance names are freed right after the call. isInstance
            // and briefOnly are passed by value.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            FunctionInformation output;
            IntPtr functionNameNative = JAM.ToText(functionName);
            IntPtr instanceOrClassNameNative = JAM.ToText(instanceOrClassName);
            _FunctionInformation infoNative;
            // The whole native struct is copied into infoNative; its text fields are still native
            // pointers at this stage.
            int errorCode = JA_RULE_MANAGER_get_function_information(Tag, functionNameNative, instanceOrClassNameNative, isInstance, briefOnly, out infoNative);
            JAM.TextFree(functionNameNative);
            JAM.TextFree(instanceOrClassNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Text pointers go through ToStringFromText, while the argument count and the two
            // flags are copied directly, since they are already managed values.
            output.ReturnType = JAM.ToStringFromText(infoNative.return_type);
            output.NumArguments = infoNative.num_arguments;
            output.BriefDescription = JAM.ToStringFromText(infoNative.brief_description);
            output.FullDescription = JAM.ToStringFromText(infoNative.full_description);
            output.ReturnDescription = JAM.ToStringFromText(infoNative.return_description);
            output.IsDynamic = infoNative.is_dynamic;
            output.DesignLogic = infoNative.design_logic;
            output.SeeAlso = JAM.ToStringFromText(infoNative.see_also);
            return output;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_function_arguments_information")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_function_arguments_information(Tag part, IntPtr functionName, IntPtr instanceOrClassName, bool isInstance, bool briefOnly, out int numArguments, out IntPtr argsInfo);
        /// <summary>
        /// <para>Get all the Arguments information</para>
        /// </summary>
        public FunctionArgumentsInformation[] GetFunctionArgumentsInformation(String functionName, String instanceOrClassName, bool isInstance, bool briefOnly)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Declared without a value; it is created only after the status check, so a failed
            // call never produces a partly filled array.
            FunctionArgumentsInformation[] output;
            IntPtr functionNameNative = JAM.ToText(functionName);
            IntPtr instanceOrClassNameNative = JAM.ToText(instanceOrClassName);
            int numArguments;
            IntPtr argsInfoNative = System.IntPtr.Zero;
            int errorCode = JA_RULE_MANAGER_get_function_arguments_information(Tag, functionNameNative, instanceOrClassNameNative, isInstance, briefOnly, out numArguments, out argsInfoNative);
            JAM.TextFree(functionNameNative);
            JAM.TextFree(instanceOrClassNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            output = new FunctionArgumentsInformation[numArguments];
            IntPtr p = argsInfoNative;
            // The stride is the size of seven pointers: 56 bytes on a 64-bit process and 28 on a
            // 32-bit one. The third argument record therefore starts at base + 2 × 56 on 64-bit.
            long size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_FunctionArgumentsInformation));
            for (int ii = 0; ii < output.Length; ii++)
            {
                // Each field is read as a raw pointer at the offset OffsetOf computes from the
                // field name, then converted to a string. The seven reads follow the order of the
                // layout struct.
                output[ii].ArgumentName = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_name").ToInt32()));
                output[ii].ArgumentType = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_type").ToInt32()));
                output[ii].ArgumentStyle = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_style").ToInt32()));
                output[ii].ArgumentDefault = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_default").ToInt32()));
                output[ii].ArgumentDimensionality = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_dimensionality").ToInt32()));
                output[ii].ArgumentDescription = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_description").ToInt32()));
                output[ii].ArgumentSelectionTypes = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_selection_types").ToInt32()));
                // Moves to the next record; the loop reads exactly numArguments records, so a
                // count of zero reads nothing.
                p = (System.IntPtr)((long)p + size);
            }
            // The record buffer is freed once, after all records are decoded.
            JAM.SMFree(argsInfoNative);
            return output;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_function_file")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_function_file(Tag part, IntPtr functionName, out IntPtr functionFile);
        /// <summary>
        /// <para>Get the filename of which function is defined in</para>
        /// </summary>
        public String GetFunctionFile(String functionName)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Returns the defining file of the named function as a string.
            IntPtr functionNameNative = JAM.ToText(functionName);
            IntPtr functionFileNative;
            int errorCode = JA_RULE_MANAGER_get_function_file(Tag, functionNameNative, out functionFileNative);
            JAM.TextFree(functionNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(functionFileNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_is_user_function")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_user_function(Tag part, IntPtr functionName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUserFunction);
        /// <summary>
        /// <para>Does the given function exist with "user" context</para>
        /// </summary>
        public bool IsUserFunction(String functionName)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isUserFunction;
            IntPtr functionNameNative = JAM.ToText(functionName);
            // The flag reports whether the function is known in user context; a function the
            // engine cannot find shows up as a nonzero status, and so as an exception, only if the
            // engine reports it that way.
            int errorCode = JA_RULE_MANAGER_is_user_function(Tag, functionNameNative, out isUserFunction);
            JAM.TextFree(functionNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isUserFunction;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_is_expression_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_is_expression_rule(Tag part, IntPtr ruleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isExpression);
        /// <summary>
        /// <para>Return whether the rule on the end of the reference chain is a expression rule or a rule with a formula.</para>
        /// </summary>
        public bool IsExpressionRule(String ruleName)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            bool isExpression;
            // The single string argument is sent as is; the flag tells expression rules apart from
            // rules defined by a formula.
            IntPtr ruleNameNative = JAM.ToText(ruleName);
            int errorCode = JA_RULE_MANAGER_is_expression_rule(Tag, ruleNameNative, out isExpression);
            JAM.TextFree(ruleNameNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isExpression;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_dynamic_rule_text")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_dynamic_rule_text(Tag part, IntPtr referenceChain, out IntPtr ruleText);
        /// <summary>
        /// <para>Get text of dynamic rule at the end of the reference chain.</para>
        /// </summary>
        public String GetDynamicRuleText(string referenceChain)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Returns the stored text of the dynamic rule, the counterpart of the text given to
            // CreateDynamicRule.
            IntPtr referenceChainNative = JAM.ToText(referenceChain);
            IntPtr ruleTextNative;
            int errorCode = JA_RULE_MANAGER_get_dynamic_rule_text(Tag, referenceChainNative, out ruleTextNative);
            JAM.TextFree(referenceChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(ruleTextNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_debug_instances")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_debug_instances(Tag part, out int nInstances, out IntPtr instances, out int nRules, out IntPtr rules);
        /// <summary>
        /// <para>Get the debug instances</para>
        /// </summary>
        public void GetDebugInstances(out DebugInstance[] instances, out DebugRule[] rules)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Two independent native arrays come back, each with its own count and buffer, and
            // they are decoded one after the other.
            int nInstances;
            IntPtr instancesNative = System.IntPtr.Zero;
            int nRules;
            IntPtr rulesNative = System.IntPtr.Zero;
            int errorCode = JA_RULE_MANAGER_get_debug_instances(Tag, out nInstances, out instancesNative, out nRules, out rulesNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            instances = new DebugInstance[nInstances];
            IntPtr p = instancesNative;
            // Stride of a _DebugInstance: 32 bytes on a 64-bit process (three 8-byte pointers plus
            // two 4-byte ints) and 20 bytes on a 32-bit one.
            long size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_DebugInstance));
            for (int ii = 0; ii < instances.Length; ii++)
            {
                // The three chain fields are pointer reads followed by text conversion; the two
                // counts below are read directly as 32-bit ints.
                instances[ii].PartName = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugInstance), "part_name").ToInt32()));
                instances[ii].RefChain = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugInstance), "ref_chain").ToInt32()));
                instances[ii].NhaChain = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugInstance), "nha_chain").ToInt32()));
                // ReadInt32 at the named offset reads the int in place; on 64-bit that is offset
                // 24 for n_rules and 28 for rules0.
                instances[ii].NRules = System.Runtime.InteropServices.Marshal.ReadInt32(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugInstance), "n_rules").ToInt32());
                instances[ii].Rules0 = System.Runtime.InteropServices.Marshal.ReadInt32(p, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugInstance), "rules0").ToInt32());
                p = (System.IntPtr)((long)p + size);
            }
            // The instance buffer is freed before the rules are decoded; the rules live in a
            // separate native buffer and are not affected.
            JAM.SMFree(instancesNative);
            // Both out arrays are assigned only after the status check. If the call fails, the
            // exception leaves the caller with neither array.
            rules = new DebugRule[nRules];
            IntPtr p2 = rulesNative;
            // The stride is five pointers, 40 bytes on a 64-bit process, so rule i starts at
            // rulesNative + 40 × i.
            long size2 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_DebugRule));
            for (int ii = 0; ii < rules.Length; ii++)
            {
                // p2 walks the rules buffer just as p walked the instance buffer, reading each
                // text field at its OffsetOf position.
                rules[ii].Unit = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugRule), "unit").ToInt32()));
                rules[ii].Name = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugRule), "name").ToInt32()));
                rules[ii].Formula = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugRule), "formula").ToInt32()));
                rules[ii].Type = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugRule), "type").ToInt32()));
                rules[ii].Value = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(p2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugRule), "value").ToInt32()));
                p2 = (System.IntPtr)((long)p2 + size2);
            }
            // Frees the rules buffer after the last record has been converted.
            JAM.SMFree(rulesNative);
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_error_start")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_error_start(Tag part, out int location);
        /// <summary>
        /// <para>Get the location of the syntax error start</para>
        /// </summary>
        public int GetErrorStart()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int location;
            // Returns an int position from the engine, read independently of GetErrorEnd and
            // GetLastError; each is its own native call.
            int errorCode = JA_RULE_MANAGER_get_error_start(Tag, out location);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return location;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_error_end")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_error_end(Tag part, out int location);
        /// <summary>
        /// <para>Get the location of the syntax error end</para>
        /// </summary>
        public int GetErrorEnd()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int location;
            // Same shape as GetErrorStart, reading the end position instead.
            int errorCode = JA_RULE_MANAGER_get_error_end(Tag, out location);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return location;
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_object_of_instance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_object_of_instance(Tag part, IntPtr nameChain, out Tag ugObject);

        /// <summary>
        /// <para>Get the NX object from the namechain of the instance handle or return null if not found</para>
        /// </summary>
        /// <param name="nameChain">Name chain</param>
        /// <returns> The NX object of the instance. </returns>
        public NXObject GetObjectOfInstance(string nameChain)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            IntPtr nameChainNative = JAM.ToText(nameChain);
            Tag ugObject;
            // The engine writes a tag for the instance named by the chain; the chain text is freed
            // before the status check.
            int errorCode = JA_RULE_MANAGER_get_object_of_instance(Tag, nameChainNative, out ugObject);
            JAM.TextFree(nameChainNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag is resolved through NXObjectManager and cast to NXObject. A null from Get
            // passes through the cast as null, while an object of another type would make the cast
            // throw InvalidCastException.
            return (NXObject)(NXOpen.Utilities.NXObjectManager.Get(ugObject));
        }

        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_create_mode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_create_mode(Tag part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createMode);

        /// <summary>
        /// Read-only and uncached: every access makes a fresh native call, so reading it in a loop
        /// calls into the engine each time.
        /// </summary>
        public bool CreateMode
        {
            get
            {
                // Uses the argument-less StartCall, as the DebugFlag getter does.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createMode;
                int errorCode = JA_RULE_MANAGER_get_create_mode(Tag, out createMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return createMode;
            }
        }
        /// <summary>
        /// The getter and setter of DebugFlag bind to separate native entry points, one per
        /// direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_get_debug_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_get_debug_flag(Tag part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool debugFlag);
        [System.Runtime.InteropServices.DllImport("libklo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULE_MANAGER_set_debug_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_MANAGER_set_debug_flag(Tag part, bool debugFlag);

        /// <summary>
        /// Reads and writes go straight to the engine, so the value always reflects the engine's
        /// current flag and is never stored in this object.
        /// </summary>
        public bool DebugFlag
        {
            get
            {
                // The getter opens the call with StartCall() while the setter uses
                // StartCall("gateway"); the two sides are not symmetrical.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool debugFlag;
                int errorCode = JA_RULE_MANAGER_get_debug_flag(Tag, out debugFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return debugFlag;
            }
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                // The value is copied into a local before the call and passed by value; the status
                // code is the only feedback that the flag was set.
                bool debugFlagNative = value;
                int errorCode = JA_RULE_MANAGER_set_debug_flag(Tag, debugFlagNative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

    }
}
