using System;

namespace NXOpen
{
    /// <summary>
    /// Represents a Rules Based Design (RBD) Manager used to create, manage and report on RBD rules.
    /// </summary>
    public class RuleManager : NXOpen.Utilities.NXRemotableObject
    {

        #region Instance

        #region Contructor

        /// <summary>
        /// The manager keeps only its owning part. It has no native handle of its own, so a null
        /// owner makes every later call fail when Tag is read.
        /// </summary>
        protected internal RuleManager(BasePart owner)
        {
            // The owner is stored once and never reassigned. Every native call on this instance is
            // therefore keyed to this one part.
            this.m_owner = owner;
        }

        #endregion

        /// <summary>
        /// The rule engine is addressed through the owning part's tag. Two managers built for the
        /// same part reach the same native rule state.
        /// </summary>
        public Tag Tag {
            get {
                  // This is read on every call rather than cached, so it always follows the
                  // owner's current tag.
                  return m_owner.Tag;
            }
        }

        #region Internal Methods

        // <summary>
        // Initializes the underlying native type.
        // </summary>
        internal void initialize()
        {
            // Only the base initialization is needed, because the only state this class holds is
            // the owner reference set in the constructor.
            base.initialize();
        }

        #endregion

        #region Enums

        /// <summary>
        /// Represents a filter used for the RuleManager.GetClasses() and
        /// RuleManager.GetFunctions() API calls.
        /// </summary>
        public enum Filter
        {
            /// <summary>
            /// Flags that only user defined items be returned.
            /// </summary>
            User,
            /// <summary>
            /// Flags that only system defined item be returned.
            /// </summary>
            System,
            /// <summary>
            /// Flags that both user defined and system defined items be returned.
            /// </summary>
            Both,
            /// <summary>
            /// Flags that both user defined items plus NX system defined classes be returned.
            /// </summary>
            UserPlus,
            /// <summary>
            /// Flags that only user defined loaded items be returned.
            /// </summary>
            UserLoaded,
            /// <summary>
            /// Flags that only system defined loaded items be returned.
            /// </summary>
            SystemLoaded,
            /// <summary>
            /// Flags that both user defined and system defined loaded items be returned.
            /// </summary>
            BothLoaded,
            /// <summary>
            /// Flags that only the user defined items plus NX system defined loaded classes be returned.
            /// </summary>
            UserPlusLoaded
        }

        /// <summary>
        /// Represents the status of the Rules Based Design (RBD) initialize
        /// </summary>
        public enum InitializationStatusType
        {
            /// <summary>
            /// Success
            /// </summary>
            Success,
            /// <summary>
            /// Failure
            /// </summary>
            Failure,
            /// <summary>
            /// Okay but unavailable
            /// </summary>
            Unavailable,
            /// <summary>
            /// UnableToobtainLicense
            /// </summary>
            UnableToObtainLicense,
            /// <summary>
            /// Close Failure
            /// </summary>
            CloseFailure
        }

        /// <summary>
        /// Represents the type of Rules Based Design (RBD) license.
        /// </summary>
        public enum LicenseType
        {
            /// <summary>
            /// RBD support turned off (default)
            /// </summary>
            NoLicense,

            /// <summary>
            /// No runtime support, only API functions in this module.
            /// </summary>
            Author,

            /// <summary>
            /// Read-only access to existing rules; supports expression
            /// references (only one session active).
            /// </summary>
            Execute,

            /// <summary>
            /// Full KF interface; create, modification and delete of rules;
            /// supports expression references (multiple active sessions).
            /// </summary>
            Pipeline,

            /// <summary>
            /// KF interface for KF "Feature Smart" functionality; supports
            /// expression references (multiple active sessions), but no
            /// creation or modification of rules.
            /// </summary>
            KfFeature,

            /// <summary>
            /// KF interface for KF "Interoperability" functionality;
            /// supports expression references (multiple active sessions),
            /// but no creation or modification of rules.
            /// </summary>
            KfInterop,

            /// <summary>
            /// KF interface for KF "New Parametrics" functionality;
            /// supports expression references (multiple active sessions),
            /// but no creation or modification of rules.
            /// </summary>
            KfNewGeom,

            /// <summary>
            /// KF interface for KF "Checking Fixture" functionality;
            /// supports expression references (multiple active sessions),
            /// but no creation or modification of rules.
            /// </summary>
            KfChecking
        }

        /// <summary>
        /// Represents the types of Rules Based Design (RBD) rules.
        /// </summary>
        public enum RuleType
        {
            /// <summary>
            /// Boolean parameter
            /// </summary>
            Boolean,
            /// <summary>
            /// Frame parameter (really just a Vector with 9 elements)
            /// </summary>
            Frame, 
            /// <summary>
            /// Integer parameter
            /// </summary>
            Integer, 
            /// <summary>
            /// List parameter
            /// </summary>
            List,
            /// <summary>
            /// Name parameter
            /// </summary>
            Name, 
            /// <summary>
            /// Number parameter
            /// </summary>
            Number, 
            /// <summary>
            /// Point parameter
            /// </summary>
            Point, 
            /// <summary>
            /// String parameter
            /// </summary>
            String, 
            /// <summary>
            /// Vector parameter
            /// </summary>
            Vector, 
            /// <summary>
            /// Instance parameter
            /// </summary>
            Instance, 
            /// <summary>
            /// Any parameter
            /// </summary>
            Any, 
            /// <summary>
            /// Host Pointer parameter
            /// </summary>
            HostPointer
        }

        #endregion

        #region Structs

        /// <summary>
        /// Public shape of one parameter name and rule pair. CreateChildRule converts each entry to
        /// a _ParameterRule before the native call, so this layout is never handed to native code
        /// directly.
        /// </summary>
        [Serializable]
        public struct ParameterRule
        {
            /// <summary>
            /// Parameter name as the rule engine sees it. It is converted to native text one entry
            /// at a time in CreateChildRule.
            /// </summary>
            public string Name;

            /// <summary>
            /// Rule text for the parameter named above. It is passed with its name as one pair, so
            /// the two must stay together.
            /// </summary>
            public string Rule;
            /// <summary>
            /// Produces "[Name=...,Rule=...]". For example, Name "len" and Rule "10" give
            /// "[Name=len,Rule=10]". A null field appends nothing, so a null Rule gives
            /// "[Name=len,Rule=]".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder retStr = new System.Text.StringBuilder();
                retStr.Append("[");
                retStr.Append("Name="); retStr.Append(Name);
                retStr.Append(",Rule="); retStr.Append(Rule);
                retStr.Append("]");
                return retStr.ToString();
            }
            /// <summary>
            /// Both fields are copied as given. No check is made here, and a null is sent on to the
            /// text conversion in CreateChildRule.
            /// </summary>
            public ParameterRule(string Name, string Rule)
            {
                this.Name = Name;
                this.Rule = Rule;
            }
        }

        /// <summary>
        /// Native form of ParameterRule. The whole array is handed to the native library as a
        /// block, so the field order (name, then rule) and the pointer-sized fields must match the
        /// native record.
        /// </summary>
        [Serializable]
        internal struct _ParameterRule
        {
            /// <summary>
            /// Native text pointer made with ToText. It is owned here until TextFree runs after the
            /// native call returns.
            /// </summary>
            public  nint name;
            /// <summary>
            /// Paired with name above. Swapping the two fields would send each rule text in place
            /// of its parameter name.
            /// </summary>
            public  nint rule;
        }

        /// <summary>
        /// Represents the evaluated function information.
        /// </summary>
        [Serializable]
        public struct FunctionInformation
        {
            /// <summary>
            /// The function's return type returned by this API
            /// </summary>
            public string ReturnType;
            /// <summary>
            /// The number of function arguments returned by this API
            /// </summary>
            public int NumArguments;
            /// <summary>
            /// The function's brief description.
            /// </summary>
            public string BriefDescription;
            /// <summary>
            /// The function's full description.
            /// </summary>
            public string FullDescription;
            /// <summary>
            /// The function's return description.
            /// </summary>
            public string ReturnDescription;
            /// <summary>
            /// Flag whether dynamic.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDynamic;
            /// <summary>
            /// Flag whether it's design's logic.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool DesignLogic;
            /// <summary>
            /// The function's SeeAlso.
            /// </summary>
            public string SeeAlso;

            /// <summary>
            /// Lists every field in declaration order. Booleans print as "True" or "False", and
            /// null strings print as nothing between the separators.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder retStr = new System.Text.StringBuilder();
                retStr.Append("[");
                retStr.Append("ReturnType="); retStr.Append(ReturnType);
                retStr.Append(",NumArguments="); retStr.Append(NumArguments);
                retStr.Append(",BriefDescription="); retStr.Append(BriefDescription);
                retStr.Append(",FullDescription="); retStr.Append(FullDescription);
                retStr.Append(",ReturnDescription="); retStr.Append(ReturnDescription);
                retStr.Append(",IsDynamic="); retStr.Append(IsDynamic);
                retStr.Append(",DesignLogic="); retStr.Append(DesignLogic);
                retStr.Append(",SeeAlso="); retStr.Append(SeeAlso);
                retStr.Append("]");
                return retStr.ToString();
            }
        }
        /// <summary>
        /// Represents the evaluated arguments information.
        /// </summary>
        [Serializable]
        public struct FunctionArgumentsInformation
        {
            /// <summary>
            /// The argument's name returned by this APIs.
            /// </summary>
            public string ArgumentName;

            /// <summary>
            /// The argument's type returned by this APIs.
            /// </summary>
            public string ArgumentType;

            /// <summary>
            /// The argument's style returned by this APIs.
            /// </summary>
            public string ArgumentStyle;

            /// <summary>
            /// The argument's default returned by this APIs.
            /// </summary>
            public string ArgumentDefault;

            /// <summary>
            /// The argument's dimension returned by this APIs.
            /// </summary>
            public string ArgumentDimensionality;

            /// <summary>
            /// The argument's description returned by this APIs.
            /// </summary>
            public string ArgumentDescription;

            /// <summary>
            /// The argument's selection types returned by this APIs.
            /// </summary>
            public string ArgumentSelectionTypes;

            /// <summary>
            /// Lists the seven argument fields in the order they are read from native memory.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder retStr = new System.Text.StringBuilder();
                retStr.Append("[");
                retStr.Append("ArgumentName="); retStr.Append(ArgumentName);
                retStr.Append(",ArgumentType="); retStr.Append(ArgumentType);
                retStr.Append(",ArgumentStyle="); retStr.Append(ArgumentStyle);
                retStr.Append(",ArgumentDefault="); retStr.Append(ArgumentDefault);
                retStr.Append(",ArgumentDimensionality="); retStr.Append(ArgumentDimensionality);
                retStr.Append(",ArgumentDescription="); retStr.Append(ArgumentDescription);
                retStr.Append(",ArgumentSelectionTypes="); retStr.Append(ArgumentSelectionTypes);
                retStr.Append("]");
                return retStr.ToString();
            }
        }
        /// <summary>
        /// Represents the types that the RBD KF is interested in
        /// </summary>
        [Serializable]
        public struct AdoptableTypes
        {
            /// <summary>
            /// the types
            /// </summary>
            public int ObjectType;
            /// <summary>
            /// With ObjectType and FeatureType, this forms a record of three ints that is read
            /// straight from native memory. Its layout must stay three 32-bit ints in this order.
            /// </summary>
            public int ObjectSubtype;
            /// <summary>
            /// Last field of the native record. Adding a field after it would change the stride
            /// used in GetAdoptableTypes and misread every entry after the first.
            /// </summary>
            public int FeatureType;
            /// <summary>
            /// Example: ObjectType 70, ObjectSubtype 0 and FeatureType 5 give
            /// "[ObjectType=70,ObjectSubtype=0,FeatureType=5]".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder retStr = new System.Text.StringBuilder();
                retStr.Append("[");
                retStr.Append("ObjectType="); retStr.Append(ObjectType);
                retStr.Append(",ObjectSubtype="); retStr.Append(ObjectSubtype);
                retStr.Append(",FeatureType="); retStr.Append(FeatureType);
                retStr.Append("]");
                return retStr.ToString();
            }
            /// <summary>
            /// Lets a caller build a value in the same three-int shape that GetAdoptableTypes
            /// reads.
            /// </summary>
            public AdoptableTypes(int ObjectType, int ObjectSubtype, int FeatureType)
            {
                this.ObjectType = ObjectType;
                this.ObjectSubtype = ObjectSubtype;
                this.FeatureType = FeatureType;
            }
        }

        /// <summary>
        /// Native form of FunctionInformation, filled directly by the native call through an out
        /// parameter. The field order, pointer-sized strings and one-byte booleans all have to
        /// match the native record.
        /// </summary>
        [Serializable]
        internal struct _FunctionInformation
        {
            /// <summary>
            /// Native text pointer. It is turned into a managed string in GetFunctionInformation.
            /// </summary>
            public  nint return_type;
            /// <summary>
            /// Plain count, copied as is into NumArguments.
            /// </summary>
            public int num_arguments;
            public  nint brief_description;
            public  nint full_description;
            public  nint return_description;
            /// <summary>
            /// The native record holds this flag as one byte. Without U1 the default bool
            /// marshaling would treat it as four bytes and shift every later field.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool is_dynamic;
            /// <summary>
            /// One byte, for the same reason as is_dynamic above.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool design_logic;
            /// <summary>
            /// Last field of the record. Its offset depends on the two one-byte flags before it and
            /// on the padding that follows them.
            /// </summary>
            public  nint see_also;
        }

        /// <summary>
        /// Native record for one function argument: seven text pointers in a row.
        /// GetFunctionArgumentsInformation reads an array of these using this type's size and its
        /// field offsets, so the field names and order here define how native memory is read.
        /// </summary>
        [Serializable]
        internal struct _FunctionArgumentsInformation
        {
            /// <summary>
            /// The name "argument_name" is looked up by string through Marshal.OffsetOf. Renaming
            /// this field without changing that string fails at run time.
            /// </summary>
            public  nint argument_name;
            public  nint argument_type;
            public  nint argument_style;
            public  nint argument_default;
            public  nint argument_dimensionality;
            public  nint argument_description;
            /// <summary>
            /// With seven pointers the record is 56 bytes on a 64-bit process and 28 bytes on a
            /// 32-bit one. That size is the stride between array entries.
            /// </summary>
            public  nint argument_selection_types;
        }

        /// <summary>
        /// Managed copy of one debug instance. It is filled field by field from a _DebugInstance
        /// record in GetDebugInstances.
        /// </summary>
        [Serializable]
        public struct DebugInstance
        {
            public string PartName;
            public string RefChain;
            public string NhaChain;
            /// <summary>
            /// Filled from the native n_rules field.
            /// </summary>
            public int NRules;
            /// <summary>
            /// Filled from the native rules0 field.
            /// </summary>
            public int Rules0;
            /// <summary>
            /// Text fields print as given, and the two ints print as decimal numbers.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder retStr = new System.Text.StringBuilder();
                retStr.Append("[");
                retStr.Append("PartName="); retStr.Append(PartName);
                retStr.Append(",RefChain="); retStr.Append(RefChain);
                retStr.Append(",NhaChain="); retStr.Append(NhaChain);
                retStr.Append(",NRules="); retStr.Append(NRules);
                retStr.Append(",Rules0="); retStr.Append(Rules0);
                retStr.Append("]");
                return retStr.ToString();
            }
        }
        /// <summary>
        /// Native debug instance record: three text pointers followed by two ints. That is 32 bytes
        /// on a 64-bit process and 20 bytes on a 32-bit one, which sets the read stride in
        /// GetDebugInstances.
        /// </summary>
        [Serializable]
        internal struct _DebugInstance
        {
            /// <summary>
            /// The field names here are matched by string in GetDebugInstances through
            /// Marshal.OffsetOf.
            /// </summary>
            public  nint part_name;
            public  nint ref_chain;
            public  nint nha_chain;
            /// <summary>
            /// Read with ReadInt32 rather than ReadIntPtr, so this field must stay a 32-bit int.
            /// </summary>
            public int n_rules;
            /// <summary>
            /// Also read as a 32-bit int. It sits right after n_rules in the native record.
            /// </summary>
            public int rules0;
        }

        /// <summary>
        /// Managed copy of one debug rule record. Every field is text.
        /// </summary>
        [Serializable]
        public struct DebugRule
        {
            public string Unit;
            public string Name;
            public string Formula;
            public string Type;
            public string Value;
            /// <summary>
            /// Prints Unit first, then Name, Formula, Type and Value.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder retStr = new System.Text.StringBuilder();
                retStr.Append("[");
                retStr.Append("Unit=");
                retStr.Append(Unit);
                retStr.Append(",Name="); retStr.Append(Name);
                retStr.Append(",Formula="); retStr.Append(Formula);
                retStr.Append(",Type="); retStr.Append(Type);
                retStr.Append(",Value="); retStr.Append(Value);
                retStr.Append("]");
                return retStr.ToString();
            }
        }

        /// <summary>
        /// Native debug rule record: five text pointers. That is 40 bytes on a 64-bit process and
        /// 20 bytes on a 32-bit one, the stride used when reading the rules array.
        /// </summary>
        [Serializable]
        internal struct _DebugRule
        {
            /// <summary>
            /// Matched by the string "unit" through Marshal.OffsetOf, like the other fields in this
            /// record.
            /// </summary>
            public  nint unit;
            public  nint name;
            public  nint formula;
            public  nint type;
            public  nint value;
        }

        #endregion
       
        #region PInvoke

        /// <summary>
        /// Every native entry point returns an int status where zero means success. The wrappers
        /// below throw NXException for any other value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_initialize",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_initialize(Tag part,
                                                     RuleManager.LicenseType licenseToTake,
                                                    out  int intentStatus,
                                                    out  RuleManager.InitializationStatusType status );

        /// <summary>
        /// This entry point and the two below share one managed name. They are told apart only by
        /// their parameter lists and by the EntryPoint string, so each overload must keep its own
        /// EntryPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X1JA_RULE_MANAGER_create_dynamic_rule",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_create_dynamic_rule(Tag part,
                                                             nint referenceChain,
                                                             nint ruleName,
                                                             RuleManager.RuleType ruleType,
                                                             nint ruleText);

        /// <summary>
        /// Six-text overload that carries rule units. Its parameter order must match the native
        /// function exactly, because all six arguments are plain pointers and a swap would not be
        /// caught by the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X2JA_RULE_MANAGER_create_dynamic_rule",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_create_dynamic_rule(Tag part,
                                                             nint referenceChain,
                                                             nint ruleName,
                                                             nint behaviors,
                                                             nint ruleUnits,
                                                             nint ruleText,
                                                             nint leadingComment);

        /// <summary>
        /// Five-text overload without units. The same parameter order rule applies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X3JA_RULE_MANAGER_create_dynamic_rule",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_create_dynamic_rule(Tag part,
                                                             nint referenceChain,
                                                             nint ruleName,
                                                             nint behaviors,
                                                             nint ruleText,
                                                             nint leadingComment);

        /// <summary>
        /// The undo mark is passed by value as the session's mark identifier. The out count is what
        /// DoKfUpdate returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_do_kf_update",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_do_kf_update(Tag part,
                                                     Session.UndoMarkId undoMark,
                                                    out  int nErrs);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_delete_dynamic_rule",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_delete_dynamic_rule(Tag part,
                                                             nint referenceChain,
                                                             nint ruleName);

        /// <summary>
        /// The array is marshaled as a block of _ParameterRule records. nParameters must equal the
        /// array length, because the native side has no other way to know the count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_create_child_rule",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_create_child_rule(Tag part,
                                                             nint ruleName,
                                                             nint className,
                                                            int  nParameters,
                                                            RuleManager._ParameterRule[]  parameters
                                                            );

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_delete_child_rule",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_delete_child_rule(Tag part,
                                                             nint ruleName);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_remove_rule_only",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_remove_rule_only(Tag part,
                                                             nint referenceChain);

        /// <summary>
        /// The out flag is marshaled as one byte (U1). Removing the attribute would make the
        /// marshaler expect a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_is_user_class",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_user_class(Tag part,
                                                       nint className,
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUserClass);

        /// <summary>
        /// The native side allocates the name list and returns it through ruleNames. The managed
        /// wrapper converts it with the count from nRules.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_rules_of_class",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_rules_of_class(Tag part,
                                                            nint className,
                                                           out int nRules,
                                                           out nint ruleNames);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_dynamic_rules",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_dynamic_rules(Tag part,
                                                           nint childRuleName,
                                                          out int nRules,
                                                          out nint ruleReferenceChains);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_specified_parameters",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_specified_parameters(Tag part,
                                                                  nint referenceChain,
                                                                 out int nParameters,
                                                                 out nint parameterNames);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_parameter_formula",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_parameter_formula(Tag part,
                                                               nint referenceChain,
                                                               nint parameterName,
                                                              out nint parameterFormula);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_rename",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_rename(Tag part,
                                                nint referenceChain,
                                                nint newName);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_copy",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_copy(Tag part,
                                              nint oldNameChain,
                                              nint oldLeafName,
                                              nint newNameChain,
                                              nint newLeafName);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_class",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_class(Tag part,
                                                   nint referenceChain,
                                                  out nint className);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_classes_of_child_list",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_classes_of_child_list(Tag part,
                                                                   nint referenceChain,
                                                                  out int numClasses,
                                                                  out nint classes);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_dependents",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_dependents(Tag part,
                                                        nint referenceChain,
                                                       out int numRules,
                                                       out nint rules);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_dependencies",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_dependencies(Tag part,
                                                          nint referenceChain,
                                                         out int numRules,
                                                         out nint rules);

        /// <summary>
        /// Class-and-rule overload of get_rule_type. Its EntryPoint differs from the
        /// reference-chain overload below, which shares the managed name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X20JA_RULE_MANAGER_get_rule_type",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_rule_type(Tag part,
                                                       nint className,
                                                       nint ruleName,
                                                      out RuleManager.RuleType type);

        /// <summary>
        /// Reference-chain overload. It keeps its own EntryPoint so the two native signatures are
        /// never mixed up.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X21JA_RULE_MANAGER_get_rule_type",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_rule_type(Tag part,
                                                       nint referenceChain,
                                                      out RuleManager.RuleType type);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_parameter_type",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_parameter_type(Tag part,
                                                            nint referenceChain,
                                                           out RuleManager.RuleType type);

        /// <summary>
        /// This and the following paired is_ declarations come as class-and-rule and
        /// reference-chain forms. Each pair is bound to two different entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X23JA_RULE_MANAGER_is_child_rule",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_child_rule(Tag part,
                                                       nint className,
                                                       nint ruleName,
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChildRule);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X24JA_RULE_MANAGER_is_child_rule",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_child_rule(Tag part,
                                                       nint referenceChain,
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChildRule);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X25JA_RULE_MANAGER_is_child_list",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_child_list(Tag part,
                                                       nint className,
                                                       nint ruleName,
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChildList);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X26JA_RULE_MANAGER_is_child_list",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_child_list(Tag part,
                                                       nint referenceChain,
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChildList);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X27JA_RULE_MANAGER_is_uncached",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_uncached(Tag part,
                                                     nint className,
                                                     nint ruleName,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUncached);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X28JA_RULE_MANAGER_is_uncached",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_uncached(Tag part,
                                                     nint referenceChain,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUncached);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X29JA_RULE_MANAGER_is_hidden",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_hidden(Tag part,
                                                   nint className,
                                                   nint ruleName,
                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isHidden);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X30JA_RULE_MANAGER_is_hidden",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_hidden(Tag part,
                                                   nint referenceChain,
                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isHidden);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_is_local",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_local(Tag part,
                                                  nint className,
                                                  nint ruleName,
                                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isLocal);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_is_parameter",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_parameter(Tag part,
                                                      nint className,
                                                      nint ruleName,
                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isParameter);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_is_canonical",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_canonical(Tag part,
                                                      nint className,
                                                      nint ruleName,
                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isCanonical);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X34JA_RULE_MANAGER_is_modifiable",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_modifiable(Tag part,
                                                       nint className,
                                                       nint ruleName,
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isModifiable);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X35JA_RULE_MANAGER_is_modifiable",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]  
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_modifiable(Tag part,
                                                       nint referenceChain,
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isModifiable);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X36JA_RULE_MANAGER_is_method",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_method(Tag part,
                                                   nint className,
                                                   nint ruleName,
                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMethod);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "X37JA_RULE_MANAGER_is_method",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_method(Tag part,
                                                   nint referenceChain,
                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMethod);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_is_computed",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_computed(Tag part,
                                                     nint referenceChain,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isComputed);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_rebuild_trees",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_rebuild_trees(Tag part);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_is_rule_in_class",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_rule_in_class(Tag part,
                                                          nint className,
                                                          nint ruleName,
                                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isInClass);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_default_formula",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_default_formula(Tag part,
                                                             nint className,
                                                             nint ruleName,
                                                            out nint defaultFormula);

        /// <summary>
        /// The value comes back as a JAM.Variant by out parameter. Evaluate converts it with
        /// JAM.ToObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_evaluate",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_evaluate(Tag part,
                                                  nint referenceChain,
                                                 out NXOpen.Utilities.JAM.Variant value);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_evaluate_as_string",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_evaluate_as_string(Tag part,
                                                            nint referenceChain,
                                                           out nint valueStr);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_evaluate_any_as_string",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_evaluate_any_as_string(Tag part,
                                                                nint referenceChain,
                                                               out nint valueStr);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_name_chain",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_name_chain(Tag part,
                                                        Tag ugObject,
                                                       out nint valueStr);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_regenerate_all",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_regenerate_all(Tag part);

        /// <summary>
        /// The file name is passed as a pointer made by ToLocaleString, not ToText. See
        /// SyntaxCheck.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_syntax_check",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_syntax_check(Tag part,
                                                      nint fileName);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_ancestor_classes",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_ancestor_classes(Tag part,
                                                    nint className,
                                                    out int numAncestors,
                                                    out nint ancestorClasses);

        /// <summary>
        /// This bool has no MarshalAs, so it uses the default four-byte Win32 BOOL marshaling. The
        /// same holds for the other plain bool inputs in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_reload",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_reload(Tag part,
                                    bool refreshUserClassDir);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_reload_single_class",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_reload_single_class(Tag part,
                                                     nint className);

        /// <summary>
        /// Two independent count and array pairs. Each count must match the length of the array
        /// that follows it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_reload_classes_and_functions",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_reload_classes_and_functions(Tag part,
                                                         int numClasses,
                                                         nint[] classes,
                                                         int numFunctions,
                                                         nint[] functions);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_rule_types",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_rule_types(Tag part,
                                                        out int numRuleTypes,
                                                        out nint ruleTypes);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_classes",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_classes(Tag part,
                                                     RuleManager.Filter filter,
                                                     out int numClasses,
                                                     out nint classes);

        /// <summary>
        /// doSort is passed as a four-byte BOOL, the same as in reload.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_functions",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_functions(Tag part,
                                                       RuleManager.Filter filter,
                                      bool doSort,
                                                      out int numFunctions,
                                                      out nint functions);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_remove_all_rules",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_remove_all_rules(Tag part);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_read_dfa_file",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_read_dfa_file(Tag part,
                                                       nint fileName,
                                                      out nint fileString);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_write_dfa_file",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_write_dfa_file(Tag part,
                                                        nint fileName,
                                                        nint fileString,
                                       bool replace);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_class_dfa_file",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_class_dfa_file(Tag part,
                                                            nint className,
                                                           out nint fileName);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_last_error",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_last_error(Tag part,
                                                        out int numLines,
                                                        out nint lines);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_reference_text",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_reference_text(Tag part,
                                                            Tag ugObject,
                                                           out nint referenceText);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_object_text",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_object_text(Tag part,
                                                         Tag ugObject,
                                                        out nint objectText);

        /// <summary>
        /// The object tags go in as a Tag array sized by numObjects. doUpdate comes back as one
        /// byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_adopt_objects",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_adopt_objects(Tag part,
                                                 int numObjects,
                                                 Tag[] ugObjects,
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doUpdate);

        /// <summary>
        /// objectTypes points to a native block of count records, each shaped like AdoptableTypes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_adoptable_types",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_adoptable_types(Tag part,
                                                             out int count,
                                                             out nint objectTypes);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_rules_for_objects",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_rules_for_objects(Tag part,
                                                               int numObjects,
                                                               Tag[] ugObjects,
                                                              out nint ruleText);

        /// <summary>
        /// The whole info record is written by the native side into _FunctionInformation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_function_information",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_function_information(Tag part,
                                                         nint functionName,
                                                         nint instanceOrClassName,
                                    bool isInstance,
                                    bool briefOnly,
                                                        out RuleManager._FunctionInformation info);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_function_arguments_information",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_function_arguments_information(Tag part,
                                                                     nint functionName,
                                                                     nint instanceOrClassName,
                                        bool isInstance,
                                        bool briefOnly,
                                                                    out int numArguments,
                                                                    out nint argsInfo);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_function_file",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_function_file(Tag part,
                                                       nint functionName,
                                                      out nint functionFile);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_is_user_function",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_user_function(Tag part,
                                                          nint functionName,
                                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUserFunction);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_is_expression_rule",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_is_expression_rule(Tag part,
                                                            nint ruleName,
                                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isExpression);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_dynamic_rule_text",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_dynamic_rule_text(Tag part,
                                                               nint referenceChain,
                                                              out nint ruleText);

        /// <summary>
        /// Returns two separate native blocks with their own counts. GetDebugInstances frees each
        /// one on its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_debug_instances",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_debug_instances(Tag part, 
                                                             out int nInstances,
                                                             out nint instances,
                                                             out int nRules,
                                                             out nint rules);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_error_start",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_error_start(Tag part,
                                                         out int location);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_error_end",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_error_end(Tag part,
                                                       out int location);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_object_of_instance",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_object_of_instance(Tag part,
                                                                nint nameChain,
                                                       out Tag ugObject);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_create_mode",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_create_mode(Tag part,
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createMode);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_get_debug_flag",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_get_debug_flag(Tag part,
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool debugFlag);

        [System.Runtime.InteropServices.DllImport("libklo", EntryPoint = "XJA_RULE_MANAGER_set_debug_flag",
                 CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                 CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULE_MANAGER_set_debug_flag(Tag part,
                                        bool debugFlag);
       
        #endregion

        #region Methods

        /// <summary>
        /// Initializes the Rules Based Design manager, if possible.
        /// </summary>
        /// <param name="licenseToTake">the state of the licensing (input)</param>
        /// <param name="intentStatus">status of the ";XJRBD FEATURE"; usage intent; if the ";M_rbd_license_state"; is KfNewGeom, or KfChecking mode, zero indicates the ";XJRBD FEATURE"; usage intent is not enabled; if non-zero, indicates it is enabled (output) </param>
        /// <returns>status of the initialization</returns>
#pragma warning disable 1591
        public RuleManager.InitializationStatusType Initialize(RuleManager.LicenseType licenseToTake, out int intentStatus )
        {
            // The status of the initialization is returned, not thrown. A zero result can still
            // carry Failure, Unavailable or UnableToObtainLicense, so callers must check the
            // return value.
            NXOpen.Utilities.JAM.StartCall("gateway");
            InitializationStatusType status;
            
            // intentStatus is written by the native call. It is assigned before the status check,
            // as C# requires for out parameters.
            int result = RuleManager.JA_RULE_MANAGER_initialize(this.Tag, licenseToTake, out intentStatus ,out status);
            // Only a nonzero native result throws. A failed initialization that the engine reports
            // through status comes back normally.
            if (result != 0)
                throw NXException.Create(result);
            return status;
        }

        /// <summary>
        /// Creates a new Rules Based Design rule. The rule text must be in
        /// the proper format. You can create dynamic rules in instances,
        /// parents, children and on bodies (ref_chain is the name chain of
        /// the rules body). On bodies, you can also create rules for faces,
        /// edges, etc.
        /// </summary>
        /// <param name="referenceChain">fully distinguished rule name including any scoping (see note below) (input) </param>
        /// <param name="ruleName">name of the rule to be created or modified (input) </param>
        /// <param name="ruleType">type of rule (frame, integer, name,...)(input) </param>
        /// <param name="ruleText">text of the rules definition (input) </param>
        public void CreateDynamicRule(System.String referenceChain, System.String ruleName, NXOpen.RuleManager.RuleType ruleType, System.String ruleText)
        {
#pragma warning restore 1591
            // Each string is converted to native text and owned here until freed below.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            IntPtr ruleText_temp = NXOpen.Utilities.JAM.ToText(ruleText);
            
            // This call binds to the overload whose EntryPoint carries the rule type as an enum
            // value.
            int result = RuleManager.JA_RULE_MANAGER_create_dynamic_rule(this.Tag, referenceChain_temp, ruleName_temp, ruleType, ruleText_temp);
            // The buffers are freed before the result is checked, so they are released whether or
            // not the call succeeded. Moving the throw above these lines would leave them
            // allocated.
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            NXOpen.Utilities.JAM.TextFree(ruleText_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Creates a new Rules Based Design rule with additional information. The rule text must be in
        /// the proper format. You can create dynamic rules in instances,
        /// parents, children and on bodies (ref_chain is the name chain of
        /// the rules body). On bodies, you can also create rules for faces,
        /// edges, etc.
        /// </summary>
        /// <param name="referenceChain">fully distinguished rule name including any scoping (see note below) (input) </param>
        /// <param name="ruleName">name of the rule to be created or modified (input) </param>
        /// <param name="behaviors">a string consisting on one or more of the following behaviors (input) </param>
        /// <param name="ruleUnits">parameter units for NUMBER parameter rules; leave blank for all other rule types (input) </param>
        /// <param name="ruleText">text of the rules definition (input) </param>
        /// <param name="leadingComment">text of the leading comment to text of rules definition (input) </param>
        public void CreateDynamicRule(System.String referenceChain, System.String ruleName, System.String behaviors, System.String ruleUnits, System.String ruleText, System.String leadingComment)
        {
#pragma warning restore 1591
            // Six inputs are converted in order and freed in the same order after the call.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            IntPtr behaviors_temp = NXOpen.Utilities.JAM.ToText(behaviors);
            IntPtr ruleUnits_temp = NXOpen.Utilities.JAM.ToText(ruleUnits);
            IntPtr ruleText_temp = NXOpen.Utilities.JAM.ToText(ruleText);
            IntPtr leadingComment_temp = NXOpen.Utilities.JAM.ToText(leadingComment);
            
            // Binds to the six-pointer overload. The argument order must match that declaration
            // exactly.
            int result = RuleManager.JA_RULE_MANAGER_create_dynamic_rule(this.Tag, referenceChain_temp, ruleName_temp, behaviors_temp, ruleUnits_temp, ruleText_temp, leadingComment_temp);
            // Freeing happens before the throw so no buffer outlives a failed call.
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            NXOpen.Utilities.JAM.TextFree(behaviors_temp);
            NXOpen.Utilities.JAM.TextFree(ruleUnits_temp);
            NXOpen.Utilities.JAM.TextFree(ruleText_temp);
            NXOpen.Utilities.JAM.TextFree(leadingComment_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Creates a new Rules Based Design rule with additional information. The rule text must be in
        /// the proper format. You can create dynamic rules in instances,
        /// parents, children and on bodies (ref_chain is the name chain of
        /// the rules body). On bodies, you can also create rules for faces,
        /// edges, etc.
        /// </summary>
        /// <param name="referenceChain">fully distinguished rule name including any scoping (see note below) (input) </param>
        /// <param name="ruleName">name of the rule to be created or modified (input) </param>
        /// <param name="behaviors">a string consisting on one or more of the following behaviors (input) </param>
        /// <param name="ruleText">text of the rules definition (input) </param>
        /// <param name="leadingComment">text of the leading comment to text of rules definition (input) </param>
        public void CreateDynamicRule(System.String referenceChain, System.String ruleName, System.String behaviors, System.String ruleText, System.String leadingComment)
        {
#pragma warning restore 1591
            // Five-input form without units, bound to its own native entry point.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            IntPtr behaviors_temp = NXOpen.Utilities.JAM.ToText(behaviors);
            IntPtr ruleText_temp = NXOpen.Utilities.JAM.ToText(ruleText);
            IntPtr leadingComment_temp = NXOpen.Utilities.JAM.ToText(leadingComment);
            
            // Binds to the five-pointer overload. Passing the units argument here would select the
            // other overload instead.
            int result = RuleManager.JA_RULE_MANAGER_create_dynamic_rule(this.Tag, referenceChain_temp, ruleName_temp, behaviors_temp, ruleText_temp, leadingComment_temp);
            // Same rule: free first, then throw.
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            NXOpen.Utilities.JAM.TextFree(behaviors_temp);
            NXOpen.Utilities.JAM.TextFree(ruleText_temp);
            NXOpen.Utilities.JAM.TextFree(leadingComment_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Do KF update with newly created rules.
        /// </summary>
        /// <param name="undoMark">Session undo mark ID (input)</param>
        /// <returns>number of modeling parameters which have attempted to adopt rules (output)</returns>
        public int DoKfUpdate(Session.UndoMarkId undoMark)
        {
            // Unlike most methods here, this one calls StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall();
            int nErrs;
            
            // The undo mark goes through unchanged. The native count is what the method returns.
            int result = RuleManager.JA_RULE_MANAGER_do_kf_update(this.Tag, undoMark, out nErrs);
            if (result != 0)
                throw NXException.Create(result);
            // The returned int is the count reported through nErrs.
            return nErrs;
        }

        /// <summary>
        /// Deletes the specified Rules Based Design rule of any class, including child rule instances.
        /// You can delete rules in instances, parents, children and on bodies
        /// (ref_chain is the name chain of the rules body). On bodies, you
        /// can also specify rules for faces, edges, etc.
        /// </summary>
        /// <param name="referenceChain">fully distinguished rule name including any scoping (see note below) (input) </param>
        /// <param name="ruleName">name of the rule to be deleted (input)</param>
#pragma warning disable 1591
        public void DeleteDynamicRule(System.String referenceChain, System.String ruleName)
        {
#pragma warning restore 1591
            // Both names are converted before the call and freed before any exception is raised.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            int result = RuleManager.JA_RULE_MANAGER_delete_dynamic_rule(this.Tag, referenceChain_temp, ruleName_temp);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Defines a new child rule class. This will either create a
        /// new class or overwrite an existing one. If the class already exists, 
        /// the new rule will overwrite the old one. To extend a class, use 
        /// open_rule_defn to obtain the class definition, and then add the 
        /// new rule. It is an error to create a user defined rule for a child
        /// list dynamically. You can only describe the child rule.
        /// </summary>
        /// <param name="ruleName"> name of the child list (input)</param>
        /// <param name="className"> name of the class (input)</param>
        /// <param name="parameters"> list of parameter names/rule pairs (input)</param>
#pragma warning disable 1591
        public void CreateChildRule(System.String ruleName, System.String className, NXOpen.RuleManager.ParameterRule[] parameters)
#pragma warning restore 1591
        {
            // ruleName and className are converted before the parameter array is built.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            // A parallel array of native records is built because the native side expects pointer
            // pairs, not managed strings. A null parameters argument throws NullReferenceException
            // here, after the two names are converted.
            RuleManager._ParameterRule[] parameters_temp = new RuleManager._ParameterRule[parameters.Length];
            // Each pair gets two fresh native buffers. An empty array sends a count of zero with
            // no buffers.
            for(int ii = 0; ii < parameters.Length; ii++)
            {
                parameters_temp[ii].name = NXOpen.Utilities.JAM.ToText(parameters[ii].Name);
                parameters_temp[ii].rule = NXOpen.Utilities.JAM.ToText(parameters[ii].Rule);
            }

            // parameters.Length is used as the count, so it always matches the converted array.
            int result = RuleManager.JA_RULE_MANAGER_create_child_rule(this.Tag, ruleName_temp, className_temp, parameters.Length, parameters_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            // Every buffer made in the loop above is freed, and the loop bound is the same length
            // that was used to allocate them.
            for(int ii = 0; ii < parameters.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(parameters_temp[ii].name);
                NXOpen.Utilities.JAM.TextFree(parameters_temp[ii].rule);
            }
            // The error is raised only after all native text has been released.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Defines a new child rule class.
        /// This will delete an existing child rule and all its instances.
        /// You must be managing the class to delete this child rule.
        /// </summary>
        /// <param name="ruleName">name of the child list (input)</param>
#pragma warning disable 1591
        public void DeleteChildRule(System.String ruleName)
        {
#pragma warning restore 1591
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            
            int result = RuleManager.JA_RULE_MANAGER_delete_child_rule(this.Tag, ruleName_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Removes a rule from its class.
        /// This will remove a rule instance, leaving the actual equation 
        /// symbol in place.  It cannot remove a rule on an object.
        /// </summary>
        /// <param name="referenceChain">rule name chain (input)</param>
#pragma warning disable 1591
        public void RemoveRuleOnly(System.String referenceChain)
        {
#pragma warning restore 1591
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            
            int result = RuleManager.JA_RULE_MANAGER_remove_rule_only(this.Tag, referenceChain_temp);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// This function tells whether an RBD class has been defined by you or is only
        /// defined by NX.
        /// </summary>
        /// <param name="className">name of class (input) </param>
        /// <returns>the result indicating whether the class has textually been defined by the user</returns>
#pragma warning disable 1591
        public System.Boolean IsUserClass(System.String className)
#pragma warning restore 1591
        {
            // The flag is written by the native call, so its value is only meaningful when result
            // is zero.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isUserClass;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);

            // Status first, then the one-byte flag is read.
            int result = RuleManager.JA_RULE_MANAGER_is_user_class(this.Tag, className_temp, out isUserClass);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isUserClass;
        }

        /// <summary>
        /// Lists all the rules defined by a particular class.
        /// </summary>
        /// <param name="className">name of class (input) </param>
        /// <returns>the list of rule names</returns>
#pragma warning disable 1591
        public System.String[] GetRulesOfClass(System.String className)
        {
#pragma warning restore 1591
            // The list pointer is owned by native code until it is converted after the status
            // check.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            int nRules;
            IntPtr ruleNames = (IntPtr)0;
            // nRules and ruleNames are both outputs. The pointer is only used when the call
            // reports success.
            int result = RuleManager.JA_RULE_MANAGER_get_rules_of_class(this.Tag, className_temp, out nRules, out ruleNames);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            if (result != 0)
                throw NXException.Create(result);
            // The count from the native side drives the conversion, so it must describe the
            // returned list exactly.
            System.String[] returns = NXOpen.Utilities.JAM.ToStringArrayFromText(nRules, ruleNames);
            
            return returns;
        }

        /// <summary>
        /// Lists the rule references chains of a particular dynamic rule.
        /// </summary>
        /// <param name="childRuleName">child rule name (input) </param>
        /// <returns> the list of rule reference chains</returns>
#pragma warning disable 1591
        public System.String[] GetDynamicRules(System.String childRuleName)
#pragma warning restore 1591
        {
            // Same shape as GetRulesOfClass: convert the input, call, free the input, then convert
            // the list.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr childRuleName_temp = NXOpen.Utilities.JAM.ToText(childRuleName);
            int nRules;
            IntPtr ruleReferenceChains = (IntPtr)0;
            int result = RuleManager.JA_RULE_MANAGER_get_dynamic_rules(this.Tag, childRuleName_temp, out nRules, out ruleReferenceChains);
            NXOpen.Utilities.JAM.TextFree(childRuleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            System.String[] returns = NXOpen.Utilities.JAM.ToStringArrayFromText(nRules, ruleReferenceChains);
            
            return returns;
        }

        /// <summary>
        /// Lists the actual parameter names of a rule.
        /// </summary>
        /// <param name="referenceChain">rule name chain (input) </param>
        /// <returns>the list of parameter names</returns>
#pragma warning disable 1591
        public System.String[] GetSpecifiedParameters(System.String referenceChain)
#pragma warning restore 1591
        {
            // Input text is freed before the status check, and the list is converted only on
            // success.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int nParameters;
            IntPtr parameterNames = (IntPtr)0;

            int result = RuleManager.JA_RULE_MANAGER_get_specified_parameters(this.Tag, referenceChain_temp, out nParameters, out parameterNames);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            System.String[] returns = NXOpen.Utilities.JAM.ToStringArrayFromText(nParameters, parameterNames);
            
            return returns;
        }

        /// <summary>
        /// Gets the formula of a specified parameter. 
        /// </summary>
        /// <param name="referenceChain">fully distinguished rule name including any scoping (see note below) (input) </param>
        /// <param name="parameterName">actual name of the parameter whose formula you want to find (e.g. 'V' for vectors, 'X','Y','Z' for points, etc) (input) </param>
        /// <returns>rule formula</returns>
#pragma warning disable 1591
        public System.String GetParameterFormula(System.String referenceChain, System.String parameterName)
#pragma warning restore 1591
        {
            // The formula pointer is converted to a managed string only after a zero result.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            IntPtr parameterName_temp = NXOpen.Utilities.JAM.ToText(parameterName);
            IntPtr parameterFormula;
            int result = RuleManager.JA_RULE_MANAGER_get_parameter_formula(this.Tag, referenceChain_temp, parameterName_temp, out parameterFormula);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            NXOpen.Utilities.JAM.TextFree(parameterName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(parameterFormula);
        }

        /// <summary>
        /// Renames an existing rule. When the object exists in the database,
        /// rename the rule by setting the NX name of the object.
        /// </summary>
        /// <param name="referenceChain">rule name chain (input) </param>
        /// <param name="newName">new rule name; string alone, without the class or root (input) </param>
#pragma warning disable 1591
        public void Rename(System.String referenceChain, System.String newName)
#pragma warning restore 1591
        {
            // newName is the leaf name alone. It is converted and freed the same way as the chain.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            IntPtr newName_temp = NXOpen.Utilities.JAM.ToText(newName);
            int result = RuleManager.JA_RULE_MANAGER_rename(this.Tag, referenceChain_temp, newName_temp);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            NXOpen.Utilities.JAM.TextFree(newName_temp);
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary>
        /// Copies the rule definition. Only duplicate rules can be copied to a new rule.
        /// If you supply a new name chain, you copy rules onto bodies.
        /// If you do not supply a new name chain, you define the rule of a class.
        /// Rule copying to bodies and faces is not supported.
        /// </summary>
        /// <param name="oldNameChain"> rule name chain for the rule you want to copy</param>
        /// <param name="oldLeafName"> name of just the rule you want to copy</param>
        /// <param name="newNameChain"> new rule name you want to create.</param>
        /// <param name="newLeafName"> root name of the new rule</param>
#pragma warning disable 1591
        public  void Copy(System.String oldNameChain, System.String oldLeafName, System.String newNameChain, System.String newLeafName)
#pragma warning restore 1591
        {
            // Four separate buffers. All four are freed before any exception is thrown.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr oldNameChain_temp = NXOpen.Utilities.JAM.ToText(oldNameChain);
            IntPtr oldLeafName_temp = NXOpen.Utilities.JAM.ToText(oldLeafName);
            IntPtr newNameChain_temp = NXOpen.Utilities.JAM.ToText(newNameChain);
            IntPtr newLeafName_temp = NXOpen.Utilities.JAM.ToText(newLeafName);
            
            int result = RuleManager.JA_RULE_MANAGER_copy(this.Tag, oldNameChain_temp, oldLeafName_temp, newNameChain_temp, newLeafName_temp);
            NXOpen.Utilities.JAM.TextFree(oldNameChain_temp);
            NXOpen.Utilities.JAM.TextFree(oldLeafName_temp);
            NXOpen.Utilities.JAM.TextFree(newNameChain_temp);
            NXOpen.Utilities.JAM.TextFree(newLeafName_temp);
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary>
        /// Gets the class of the given rule.
        /// </summary>
        /// <param name="referenceChain">rule reference chain (input) </param>
        /// <returns> the rule's class</returns>
#pragma warning disable 1591
        public System.String GetClass(System.String referenceChain)
#pragma warning restore 1591
        {
            // The class name comes back as native text and is converted after the status check.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            IntPtr className;
            int result = RuleManager.JA_RULE_MANAGER_get_class(this.Tag, referenceChain_temp, out className);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(className);
        }

        /// <summary>
        /// Determines which class(es) construct an RBD child rule, which is an
        /// aggregate of classes instead of a single class. If the supplied rule
        /// is not a child list, the aggregate will consist of a single class.
        /// </summary>
        /// <param name="referenceChain">the rule reference chain (input)</param>
        /// <returns>the classes that construct the rule</returns>
#pragma warning disable 1591
        public System.String[] GetClassesOfChildList(System.String referenceChain)
#pragma warning restore 1591
        {
            // The class list count and pointer come back together. A non-child-list rule still
            // returns one class.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int numClasses;
            IntPtr classes = (IntPtr)0;

            int result = RuleManager.JA_RULE_MANAGER_get_classes_of_child_list(this.Tag, referenceChain_temp, out numClasses, out classes);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            System.String[] returns = NXOpen.Utilities.JAM.ToStringArrayFromText(numClasses, classes);
            
            return returns;
        }

        /// <summary>
        /// Finds the dependents of the rule. This includes parameters only if the given
        /// rule is a parent of other rules-rules based on a common parameter are not
        /// reported. If called on a child rule, only dependent child rules are returned
        /// </summary>
        /// <param name="referenceChain">the rule reference chain (input) </param>
        /// <returns>names of the rules that depend on the inputted rule</returns>
#pragma warning disable 1591
        public System.String[] GetDependents(System.String referenceChain)
#pragma warning restore 1591
        {
            // The dependents list is converted only after a zero result.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int numRules;
            IntPtr rules = (IntPtr)0;

            int result = RuleManager.JA_RULE_MANAGER_get_dependents(this.Tag, referenceChain_temp, out numRules, out rules);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            System.String[] returns = NXOpen.Utilities.JAM.ToStringArrayFromText(numRules, rules);
            
            return returns;
        }

        /// <summary>
        /// Finds the dependencies of the rule. This includes parameter, only
        /// the given rule is a child of other rules-rules based on common
        /// parameters are not reported.
        /// </summary>
        /// <param name="referenceChain">the rule reference chain (input) </param>
        /// <returns>names of the rules that the inputted rule depends on</returns>
#pragma warning disable 1591
        public System.String[] GetDependencies(System.String referenceChain)
#pragma warning restore 1591
        {
            // Same flow as GetDependents, for the rules this rule depends on.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int numRules;
            IntPtr rules = (IntPtr)0;
            int result = RuleManager.JA_RULE_MANAGER_get_dependencies(this.Tag, referenceChain_temp, out numRules, out rules);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            System.String[] returns = NXOpen.Utilities.JAM.ToStringArrayFromText(numRules, rules);
            
            return returns;
        }

        /// <summary>
        /// Finds the rule type of a rule.
        /// </summary>
        /// <param name="className">rule class name (input) </param>
        /// <param name="ruleName">rule node name (input) </param>
        /// <returns>the rule type</returns>
#pragma warning disable 1591
        public NXOpen.RuleManager.RuleType GetRuleType(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // Class-and-rule form. The native call binds to the entry point that takes both names.
            NXOpen.Utilities.JAM.StartCall("gateway");
            RuleType type;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            int result = RuleManager.JA_RULE_MANAGER_get_rule_type(this.Tag, className_temp, ruleName_temp, out type);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return type;
        }

        /// <summary>
        /// Finds the rule type of a rule.
        /// </summary>
        /// <param name="referenceChain">rule reference chain (input) </param>
        /// <returns> the rule type</returns>
#pragma warning disable 1591
        public NXOpen.RuleManager.RuleType GetRuleType(System.String referenceChain)
#pragma warning restore 1591
        {
            // Reference-chain form of the same query, using a different entry point.
            NXOpen.Utilities.JAM.StartCall("gateway");
            RuleType type;
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int result = RuleManager.JA_RULE_MANAGER_get_rule_type(this.Tag, referenceChain_temp, out type);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return type;
        }

        /// <summary>
        /// Finds the ";modeling data type"; of a rule.
        /// </summary>
        /// <param name="referenceChain">rule reference chain (input) </param>
        /// <returns>type of modeling data</returns>
#pragma warning disable 1591
        public NXOpen.RuleManager.RuleType GetParameterType(System.String referenceChain)
#pragma warning restore 1591
        {
            // Returns the same RuleType enum as GetRuleType. The numeric value written by native
            // code is taken as that enum unchanged.
            NXOpen.Utilities.JAM.StartCall("gateway");
            RuleType type;
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int result = RuleManager.JA_RULE_MANAGER_get_parameter_type(this.Tag, referenceChain_temp, out type);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return type;
        }

        /// <summary>
        /// Finds if the given rule is a child rule.
        /// </summary>
        /// <param name="className">rule class name (input) </param>
        /// <param name="ruleName">rule node name (input) </param>
        /// <returns>whether the rule is a child of the supplied class</returns>
#pragma warning disable 1591
        public System.Boolean IsChildRule(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // Both names are freed before the result is checked.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isChildRule;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            int result = RuleManager.JA_RULE_MANAGER_is_child_rule(this.Tag, className_temp, ruleName_temp, out isChildRule);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isChildRule;
        }

        /// <summary>
        /// Finds if the given rule is a child rule.
        /// </summary>
        /// <param name="referenceChain">rule reference chain (input) </param>
        /// <returns>indicates whether the given rule is a child rule</returns>
#pragma warning disable 1591
        public System.Boolean IsChildRule(System.String referenceChain)
#pragma warning restore 1591
        {
            // Reference-chain form, bound to its own entry point.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isChildRule;
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int result = RuleManager.JA_RULE_MANAGER_is_child_rule(this.Tag, referenceChain_temp, out isChildRule);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isChildRule;
        }

        /// <summary>
        /// Finds whether a rule is a child list. Only lists of children rules are reported (parameter lists are not).
        /// </summary>
        /// <param name="className">rule class name (input) </param>
        /// <param name="ruleName">rule node name (input) </param>
        /// <returns>whether the child rule is a child list</returns>
#pragma warning disable 1591
        public System.Boolean IsChildList(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // Class-and-rule form of the child list test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isChildList;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            int result = RuleManager.JA_RULE_MANAGER_is_child_list(this.Tag, className_temp, ruleName_temp, out isChildList);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isChildList;
        }

        /// <summary>
        /// Finds whether a rule is a child list. Only lists of children rules are reported (parameter lists are not).
        /// </summary>
        /// <param name="referenceChain">rule reference chain (input) </param>
        /// <returns>whether the child rule is a child list
        /// </returns>
#pragma warning disable 1591
        public System.Boolean IsChildList(System.String referenceChain)
#pragma warning restore 1591
        {
            // Reference-chain form of the child list test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isChildList;
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int result = RuleManager.JA_RULE_MANAGER_is_child_list(this.Tag, referenceChain_temp, out isChildList);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isChildList;
        }

        /// <summary>
        /// Finds whether a rule is uncached.
        /// </summary>
        /// <param name="className"> rule class name (input) </param>
        /// <param name="ruleName">rule node name (input) </param>
        /// <returns> whether the rule is uncached</returns>
#pragma warning disable 1591
        public System.Boolean IsUncached(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // Class-and-rule form of the uncached test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isUncached;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            int result = RuleManager.JA_RULE_MANAGER_is_uncached(this.Tag, className_temp, ruleName_temp, out isUncached);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isUncached;
        }

        /// <summary>
        /// Finds whether a rule is uncached.
        /// </summary>
        /// <param name="referenceChain">rule reference chain (input) </param>
        /// <returns>whether the rule is uncached</returns>
#pragma warning disable 1591
        public System.Boolean IsUncached(System.String referenceChain)
#pragma warning restore 1591
        {
            // Reference-chain form of the uncached test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isUncached;
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int result = RuleManager.JA_RULE_MANAGER_is_uncached(this.Tag, referenceChain_temp, out isUncached);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isUncached;
        }

        /// <summary>
        /// Finds whether a rule hidden? The rule is only reported if it is a user rule."; Returns only rules that actual exist on this part.
        /// </summary>
        /// <param name="className">rule class name (input) </param>
        /// <param name="ruleName">rule node name (input) </param>
        /// <returns>whether the rule is hidden</returns>
#pragma warning disable 1591
        public System.Boolean IsHidden(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // Class-and-rule form of the hidden test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isHidden;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            int result = RuleManager.JA_RULE_MANAGER_is_hidden(this.Tag, className_temp, ruleName_temp, out isHidden);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isHidden;
        }

        /// <summary>
        /// Finds whether a rule hidden? The rule is only reported if it is a user rule."; Returns only rules that actual exist on this part.
        /// </summary>
        /// <param name="referenceChain">rule reference chain (input) </param>
        /// <returns>indicates whether the rule is hidden</returns>
#pragma warning disable 1591
        public System.Boolean IsHidden(System.String referenceChain)
#pragma warning restore 1591
        {
            // Reference-chain form of the hidden test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isHidden;
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int result = RuleManager.JA_RULE_MANAGER_is_hidden(this.Tag, referenceChain_temp, out isHidden);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isHidden;
        }

        /// <summary>
        /// Finds whether a rule is a local RBD variable.
        /// </summary>
        /// <param name="className">rule class name (input) </param>
        /// <param name="ruleName">rule node name (input) </param>
        /// <returns>whether the rule is local</returns>
#pragma warning disable 1591
        public System.Boolean IsLocal(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // Only a class-and-rule form exists for this test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isLocal;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            int result = RuleManager.JA_RULE_MANAGER_is_local(this.Tag, className_temp, ruleName_temp, out isLocal);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isLocal;
        }

        /// <summary>
        /// Finds whether a rule is a parameter (computed quantity at an RBD node).
        /// </summary>
        /// <param name="className">rule class name (input) </param>
        /// <param name="ruleName">rule node name (input) </param>
        /// <returns>whether the rule is a parameter</returns>
#pragma warning disable 1591
        public System.Boolean IsParameter(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // Only a class-and-rule form exists for this test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isParameter;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);

            int result = RuleManager.JA_RULE_MANAGER_is_parameter(this.Tag, className_temp, ruleName_temp, out isParameter);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isParameter;
        }

        /// <summary>
        /// Finds whether a rule has a canonical rule string.
        /// </summary>
        /// <param name="className">rule class name (input) </param>
        /// <param name="ruleName">rule node name (input) </param>
        /// <returns>whether there is a canonical rule string for this rule</returns>
#pragma warning disable 1591
        public System.Boolean IsCanonical(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // Only a class-and-rule form exists for this test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isCanonical;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            int result = RuleManager.JA_RULE_MANAGER_is_canonical(this.Tag, className_temp, ruleName_temp, out isCanonical);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isCanonical;
        }

        /// <summary>
        /// Finds whether a rule is modifiable (either defaulted or written).
        /// </summary>
        /// <param name="className">rule class name (input) </param>
        /// <param name="ruleName">rule node name (input) </param>
        /// <returns>whether the rule is modifiable
        /// </returns>
#pragma warning disable 1591
        public System.Boolean IsModifiable(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // Class-and-rule form of the modifiable test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isModifiable;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            int result = RuleManager.JA_RULE_MANAGER_is_modifiable(this.Tag, className_temp, ruleName_temp, out isModifiable);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isModifiable;
        }

        /// <summary>
        /// Finds whether a rule is modifiable (either defaulted or written).
        /// </summary>
        /// <param name="referenceChain">fully distinguished rule name including any scoping (see note below) (input) </param>
        /// <returns>whether the rule is modifiable</returns>
#pragma warning disable 1591
        public System.Boolean IsModifiable(System.String referenceChain)
#pragma warning restore 1591
        {
            // Reference-chain form of the modifiable test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isModifiable;
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int result = RuleManager.JA_RULE_MANAGER_is_modifiable(this.Tag, referenceChain_temp, out isModifiable);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isModifiable;
        }

        /// <summary>
        /// Finds whether a rule is a method. The rule is only reported if it is a user rule.
        /// </summary>
        /// <param name="className">rule class name (input) </param>
        /// <param name="ruleName">rule node name (input) </param>
        /// <returns>whether the rule is a method</returns>
#pragma warning disable 1591
        public System.Boolean IsMethod(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // Class-and-rule form of the method test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isMethod;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            int result = RuleManager.JA_RULE_MANAGER_is_method(this.Tag, className_temp, ruleName_temp, out isMethod);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isMethod;
        }

        /// <summary>
        /// Finds whether a rule is a method.
        /// </summary>
        /// <param name="referenceChain">rule reference chain (input) </param>
        /// <returns>whether the rule is a method</returns>
#pragma warning disable 1591
        public System.Boolean IsMethod(System.String referenceChain)
#pragma warning restore 1591
        {
            // Reference-chain form of the method test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isMethod;
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int result = RuleManager.JA_RULE_MANAGER_is_method(this.Tag, referenceChain_temp, out isMethod);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isMethod;
        }

        /// <summary>
        /// Is the Parameter computed as a result of a formula and not vice versa?
        /// </summary>
        /// <param name="referenceChain">rule reference chain (input) </param>
        /// <returns>whether the parameter is computed</returns>
#pragma warning disable 1591
        public System.Boolean IsComputed(System.String referenceChain)
#pragma warning restore 1591
        {
            // Only a reference-chain form exists for this test.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isComputed;
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            int result = RuleManager.JA_RULE_MANAGER_is_computed(this.Tag, referenceChain_temp, out isComputed);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isComputed;
        }

        /// <summary>
        /// Rebuilds the dependency trees. This function is used to rebuild
        /// the way that rules are sorted on a part. This is necessary because
        /// users can define cyclic rules and NX can get confused.
        /// </summary>
        public void RebuildTrees()
        {
            // Takes only the part tag. The rebuild covers the whole part.
            NXOpen.Utilities.JAM.StartCall("gateway");
            
            int result = RuleManager.JA_RULE_MANAGER_rebuild_trees(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Finds whether a rule is in a class.
        /// </summary>
        /// <param name="className">rule class name (input)</param>
        /// <param name="ruleName">rule node name (input)</param>
        /// <returns>whether the rule is defined by the supplied class</returns>
#pragma warning disable 1591
        public System.Boolean IsRuleInClass(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // Both names are freed before the result is checked.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isInClass;
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            
            int result = RuleManager.JA_RULE_MANAGER_is_rule_in_class(this.Tag, className_temp, ruleName_temp, out isInClass);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isInClass;
        }

        /// <summary>
        /// Gets the default formula.
        /// </summary>
        /// <param name="className">rule class name (input) </param>
        /// <param name="ruleName">rule node name (input) </param>
        /// <returns>default formula</returns>
#pragma warning disable 1591
        public System.String GetDefaultFormula(System.String className, System.String ruleName)
#pragma warning restore 1591
        {
            // The default formula pointer is converted only after a zero result.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            IntPtr defaultFormula;
            int result = RuleManager.JA_RULE_MANAGER_get_default_formula(this.Tag, className_temp, ruleName_temp, out defaultFormula);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(defaultFormula);
        }

        /// <summary>
        /// Get the evaluated value. Note that you need to specify the type
        /// before you call this API variable. 
        /// </summary>
        /// <param name="referenceChain">fully distinguished rule name including any scoping (see note below) (input) </param>
        /// <returns>evaluated value</returns>
#pragma warning disable 1591
        public System.Object Evaluate(System.String referenceChain)
#pragma warning restore 1591
        {
            // The variant is filled by native code. JAM.ToObject picks the managed type it
            // returns.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            NXOpen.Utilities.JAM.Variant value;
            int result = RuleManager.JA_RULE_MANAGER_evaluate(this.Tag, referenceChain_temp, out value);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            // The object's runtime type depends on the variant's content, so callers must cast
            // based on the rule's type.
            return NXOpen.Utilities.JAM.ToObject(value);
        }

        /// <summary>
        /// Evaluates the result of rule and returns it as a string.
        /// </summary>
        /// <param name="referenceChain">fully distinguished rule name including any scoping (see note below) (input) </param>
        /// <returns>evaluated value</returns>
#pragma warning disable 1591
        public System.String EvaluateAsString(System.String referenceChain)
#pragma warning restore 1591
        {
            // The string form comes back as native text and is converted after the status check.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            IntPtr valueStr;
            int result = RuleManager.JA_RULE_MANAGER_evaluate_as_string(this.Tag, referenceChain_temp, out valueStr);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(valueStr);
        }

        /// <summary>
        /// Evaluates the result of rule, regardless of type, and returns it as a string.
        /// </summary>
        /// <param name="referenceChain">fully distinguished rule name including any scoping (see note below) (input) </param>
        /// <returns>evaluated value</returns>
#pragma warning disable 1591
        public System.String EvaluateAnyAsString(System.String referenceChain)
#pragma warning restore 1591
        {
            // Same flow as EvaluateAsString, through a separate entry point.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            IntPtr valueStr;
            int result = RuleManager.JA_RULE_MANAGER_evaluate_any_as_string(this.Tag, referenceChain_temp, out valueStr);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(valueStr);
        }

        /// <summary>
        /// Provides the name chain of the rule given its NXOpen.Tag.
        /// </summary>
        /// <param name="ugObject">RuleManager NXOpen.Tag (input) </param>
        /// <returns>name chain for the given NXOpen.Tag </returns>
#pragma warning disable 1591
        public System.String GetNameChain(NXOpen.NXObject ugObject)
#pragma warning restore 1591
        {
            // No text is allocated on input, so nothing needs freeing before the throw.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr valueStr;
            // A null object is sent as Tag.Null rather than throwing here. The native call decides
            // what that means.
            int result = RuleManager.JA_RULE_MANAGER_get_name_chain(this.Tag, (ugObject == null) ? NXOpen.Tag.Null : ugObject.Tag, out valueStr);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(valueStr);
        }

        /// <summary>
        /// Recomputes all rules. This function regenerates the part's
        /// dependency tree then the geometry. It is useful when the
        /// assertions engine is turned off and you want to rebuild
        /// the geometry.
        /// </summary>
        public void RegenerateAll()
        {
            // Takes only the part tag and regenerates everything for that part.
            NXOpen.Utilities.JAM.StartCall("gateway");
            
            int result = RuleManager.JA_RULE_MANAGER_regenerate_all(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Syntax checks an RBD rule file. The grammar file must start with
        /// ";** .grammer_spec;";
        /// </summary>
        /// <param name="fileName">grammar file to be checked (input) </param>
#pragma warning disable 1591
        public void SyntaxCheck(System.String fileName)
#pragma warning restore 1591
        {
            // The file name goes through the locale conversion, unlike the rule names elsewhere.
            NXOpen.Utilities.JAM.StartCall("gateway");
            // A buffer from ToLocaleString must be released with FreeLocaleString, not TextFree.
            // The two pairs must not be mixed.
            IntPtr fileName_temp = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int result = RuleManager.JA_RULE_MANAGER_syntax_check(this.Tag, fileName_temp);
            // Freed before the status check, so the buffer is released even when the syntax check
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_temp);

            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Finds the selected class along with its ancestors in the order of
        /// oldest to youngest specified in the class inheritance declarations.
        /// If the selected class does not shares nodes with other classes or
        /// does not inherit shared nodes, only the selected class will returned.
        /// </summary>
        /// <param name="className">rule class name (input)</param>
        /// <returns>list of legal parent rule classes (index 0 is youngest ancestor)</returns>
#pragma warning disable 1591
        public System.String[] GetAncestorClasses(System.String className)
#pragma warning restore 1591
        {
            // The ancestor list is converted only after a zero result, using the native count.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            int numAncestors;
            IntPtr ancestorClasses = (IntPtr)0;
            
            int result = RuleManager.JA_RULE_MANAGER_get_ancestor_classes(this.Tag, className_temp, out numAncestors, out ancestorClasses);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            if (result != 0)
                throw NXException.Create(result);
            System.String[] returns = NXOpen.Utilities.JAM.ToStringArrayFromText(numAncestors, ancestorClasses);
            
            return returns;
        }

        /// <summary>
        /// This function should be called when the underlying rule storage has been
        /// modified but is not being synchronized with the rules manager transparently.
        /// </summary>
        /// <param name="refreshUserClassDir">flag to refresh user class directory(input)</param>
#pragma warning disable 1591
        public void Reload(System.Boolean refreshUserClassDir)
#pragma warning restore 1591
        {
            // The flag goes to native code as a four-byte BOOL.
            NXOpen.Utilities.JAM.StartCall("gateway");
            
            int result = RuleManager.JA_RULE_MANAGER_reload(this.Tag, refreshUserClassDir);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Reloads one class of rules and the user classes. If the class
        /// inherits from other rule classes, they must already be loaded.
        /// </summary>
        /// <param name="className">rule class name (input)</param>
#pragma warning disable 1591
        public void ReloadSingleClass(System.String className)
#pragma warning restore 1591
        {
            // The class name buffer is freed before any exception is raised.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            
            int result = RuleManager.JA_RULE_MANAGER_reload_single_class(this.Tag, className_temp);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Reloads functions and rules from the specified classes.
        /// If any of the classes are dynamically linked class libraries,
        /// they will always be reloaded from the disk.
        /// </summary>
        /// <param name="classes">classes to reload (input)</param>
        /// <param name="functions">functions to reload (input)</param>
#pragma warning disable 1591
        public void ReloadClassesAndFunctions(System.String[] classes, System.String[] functions)
#pragma warning restore 1591
        {
            // Both arrays are converted before the call. A null array throws at ToTextArray or at
            // .Length, before any native call is made.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr[] classes_temp = NXOpen.Utilities.JAM.ToTextArray(classes);
            IntPtr[] functions_temp = NXOpen.Utilities.JAM.ToTextArray(functions);
            
            // Each Length is taken from the managed array that was converted, so the counts match
            // the pointer arrays.
            int result = RuleManager.JA_RULE_MANAGER_reload_classes_and_functions(this.Tag, classes.Length, classes_temp, functions.Length, functions_temp);
            // Both pointer arrays are freed before the status check.
            NXOpen.Utilities.JAM.FreeTextArray(classes_temp);
            NXOpen.Utilities.JAM.FreeTextArray(functions_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Gets the list of all evaluatable rule types. This includes types all types
        /// except frame
        /// </summary>
        /// <returns>the number of rule types and a list of rule type names</returns>
#pragma warning disable 1591
        public System.String[] GetRuleTypes()
#pragma warning restore 1591
        {
            // There is no input to free. The list is converted only on success.
            NXOpen.Utilities.JAM.StartCall("gateway");
            int numRuleTypes;
            IntPtr ruleTypes = (IntPtr)0;
            
            int result = RuleManager.JA_RULE_MANAGER_get_rule_types(this.Tag, out numRuleTypes, out ruleTypes);
            if (result != 0)
                throw NXException.Create(result);
            System.String[] returns = NXOpen.Utilities.JAM.ToStringArrayFromText(numRuleTypes, ruleTypes);
            
            return returns;
        }

        /// <summary>
        /// Gets the list of classes that exist within the current session. The
        /// list of CLASS NAMES returned depends on the filter value, rbbool_t
        /// bSort, and whether unloaded classes.The current session must have been initiated with a call to RuleManager_AtInit (), which populates the unloaded classes list.
        /// </summary>
        /// <param name="filter">filter to control what classes are returned (input) </param>
        /// <returns>the number of classes and a list of class names</returns>
#pragma warning disable 1591
        public System.String[] GetClasses(NXOpen.RuleManager.Filter filter)
#pragma warning restore 1591
        {
            // The filter enum's numeric value goes straight to native code, so the order of the
            // Filter members fixes what each value means.
            NXOpen.Utilities.JAM.StartCall("gateway");
            int numClasses;
            IntPtr classes = (IntPtr)0;
            
            int result = RuleManager.JA_RULE_MANAGER_get_classes(this.Tag, filter, out numClasses, out classes);
            if (result != 0)
                throw NXException.Create(result);
            System.String[] returns = NXOpen.Utilities.JAM.ToStringArrayFromText(numClasses, classes);
            
            return returns;
        }

        /// <summary>
        /// Gets the list of functions that currently exist within the current
        /// session. The list of FUNCTION NAMES returned depends on the filter.
        /// The current session must have been initiated with a call to
        /// RuleManager_AtInit () which populates the unloaded functions list.
        /// </summary>
        /// <param name="filter">filter to control what functions are to be reported(input) </param>
        /// <param name="doSort">sort by function name or specified order(input)</param>
        /// <returns>the number of functions and a list of function names</returns>
#pragma warning disable 1591
        public System.String[] GetFunctions(NXOpen.RuleManager.Filter filter, System.Boolean doSort)
#pragma warning restore 1591
        {
            // The filter and the sort flag both go straight through. The list is converted after a
            // zero result.
            NXOpen.Utilities.JAM.StartCall("gateway");
            int numFunctions;
            IntPtr functions = (IntPtr)0;
            
            int result = RuleManager.JA_RULE_MANAGER_get_functions(this.Tag, filter, doSort, out numFunctions, out functions);
            if (result != 0)
                throw NXException.Create(result);
            System.String[] returns = NXOpen.Utilities.JAM.ToStringArrayFromText(numFunctions, functions);
            
            return returns;
        }

        /// <summary>
        /// Deletes all rules followed by a deletion of rule classes.
        /// </summary>
        public void RemoveAllRules()
        {
            // Acts on the whole part.
            NXOpen.Utilities.JAM.StartCall("gateway");
            
            int result = RuleManager.JA_RULE_MANAGER_remove_all_rules(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Reads the .dfa file.
        /// </summary>
        /// <param name="fileName">*.dfa file name(input)</param>
        /// <returns>.dfa file string</returns>
#pragma warning disable 1591
        public System.String ReadDfaFile(System.String fileName)
#pragma warning restore 1591
        {
            // The dfa file name uses ToText, not the locale conversion used by SyntaxCheck.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr fileName_temp = NXOpen.Utilities.JAM.ToText(fileName);
            IntPtr fileString;
            int result = RuleManager.JA_RULE_MANAGER_read_dfa_file(this.Tag, fileName_temp, out fileString);
            NXOpen.Utilities.JAM.TextFree(fileName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(fileString);
        }

        /// <summary>
        /// Writes the .dfa file. RBD RulesManager or NXOpen API 
        /// will not reload the classes included in the .dfa file.
        /// </summary>
        /// <param name="fileName">*.dfa file name(input)</param>
        /// <param name="fileString">class definition(input)</param>
        /// <param name="replace">replace flag(input)</param>
#pragma warning disable 1591
        public void WriteDfaFile(System.String fileName, System.String fileString, System.Boolean replace)
#pragma warning restore 1591
        {
            // Both texts are freed before the status check. replace goes through as a four-byte
            // BOOL.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr fileName_temp = NXOpen.Utilities.JAM.ToText(fileName);
            IntPtr fileString_temp = NXOpen.Utilities.JAM.ToText(fileString);
            
            int result = RuleManager.JA_RULE_MANAGER_write_dfa_file(this.Tag, fileName_temp, fileString_temp, replace);
            NXOpen.Utilities.JAM.TextFree(fileName_temp);
            NXOpen.Utilities.JAM.TextFree(fileString_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Gets .dfa file name from a class name.
        /// </summary>
        /// <param name="className">class name(input)</param>
        /// <returns>.dfa file name</returns>
#pragma warning disable 1591
        public System.String GetClassDfaFile(System.String className)
#pragma warning restore 1591
        {
            // The file name comes back as native text and is converted after success.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr className_temp = NXOpen.Utilities.JAM.ToText(className);
            IntPtr fileName;
            int result = RuleManager.JA_RULE_MANAGER_get_class_dfa_file(this.Tag, className_temp, out fileName);
            NXOpen.Utilities.JAM.TextFree(className_temp);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(fileName);
        }

        /// <summary>
        /// Gets the latest RuleManager error messages.
        /// </summary>
        /// <returns>the number of lines and messages</returns>
#pragma warning disable 1591
        public System.String[] GetLastError()
#pragma warning restore 1591
        {
            // Returns the engine's last error lines. It can be called after a failed call to read
            // the engine's message lines.
            NXOpen.Utilities.JAM.StartCall("gateway");
            int numLines;
            IntPtr lines = (IntPtr)0;
            
            int result = RuleManager.JA_RULE_MANAGER_get_last_error(this.Tag, out numLines, out lines);
            if (result != 0)
                throw NXException.Create(result);
            System.String[] returns = NXOpen.Utilities.JAM.ToStringArrayFromText(numLines, lines);
            
            return returns;
        }

        /// <summary>
        /// This function gets the text reference for a supplied body NXObject.
        /// The text reference is what shows up in RBV and is used whenever
        /// writing strings in the IRS folder.
        /// </summary>
        /// <param name="ugObject">NXOpen.NXObject</param>
        /// <returns>text reference</returns>
#pragma warning disable 1591
        public System.String GetReferenceText(NXOpen.NXObject ugObject)
#pragma warning restore 1591
        {
            // A null object is sent as Tag.Null.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceText;
            int result = RuleManager.JA_RULE_MANAGER_get_reference_text(this.Tag, (ugObject == null) ? NXOpen.Tag.Null : ugObject.Tag, out referenceText);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(referenceText);
        }

        /// <summary>
        /// This function gets the text reference for a supplied NXObject
        /// e.g faces, edges, etc.The text reference is what shows up in
        /// RBV or in the part history and is used whenever writing strings
        /// in the IRS folder.
        /// </summary>
        /// <param name="ugObject">NXOpen.NXObject</param>
        /// <returns>text reference</returns>
#pragma warning disable 1591
        public System.String GetObjectText(NXOpen.NXObject ugObject)
#pragma warning restore 1591
        {
            // A null object is sent as Tag.Null, the same as in GetReferenceText.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr objectText;
            int result = RuleManager.JA_RULE_MANAGER_get_object_text(this.Tag, (ugObject == null) ? NXOpen.Tag.Null : ugObject.Tag, out objectText);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(objectText);
        }

        /// <summary>
        /// This function adopts general objects on the top half of the
        /// name chain tree (everything above Solid or Wireframe is considered
        /// the top half).
        /// </summary>
        /// <param name="ugObjects">NXOpen.NXObject [](input) </param>
        /// <returns>do evaluate</returns>
#pragma warning disable 1591
        public System.Boolean AdoptObjects(NXOpen.NXObject[] ugObjects)
#pragma warning restore 1591
        {
            // The returned flag is the native doUpdate value.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool doUpdate;

            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at .Length before any tags are converted.
            int result = RuleManager.JA_RULE_MANAGER_adopt_objects(this.Tag, ugObjects.Length, NXOpen.Utilities.JAM.ToTagArray(ugObjects), out doUpdate);
            if (result != 0)
                throw NXException.Create(result);
            return doUpdate;
        }

        /// <summary>
        /// The RBD KF interface method will use this function to return the
        /// types of objects that this function module is interested in.
        /// There is no need for calling this function.
        /// </summary>
        /// <returns>types of objects that the RBD KF is interested in</returns>
#pragma warning disable 1591
        public RuleManager.AdoptableTypes[] GetAdoptableTypes()
#pragma warning restore 1591
        {
            // The native side hands back a block of count records. It is copied into managed
            // structs and then released.
            NXOpen.Utilities.JAM.StartCall("gateway");
            RuleManager.AdoptableTypes[] adoptableTypes;
            int count;
            IntPtr objectTypes = (IntPtr)0;
            
            int result = RuleManager.JA_RULE_MANAGER_get_adoptable_types(this.Tag, out count, out objectTypes);
            if (result != 0)
                throw NXException.Create(result);
            
            // A count of zero gives an empty array. The loop is skipped, but the block is still
            // passed to SMFree.
            adoptableTypes = new RuleManager.AdoptableTypes[count];
            IntPtr iter = objectTypes;
            // The stride is the size of the public AdoptableTypes struct: three ints, so 12 bytes.
            // Entry i starts at i * 12 bytes.
            System.Int64 iter_width = System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuleManager.AdoptableTypes));
            for(int i = 0; i < adoptableTypes.Length; i++)
            {
                // Each record is copied as a whole by PtrToStructure, so AdoptableTypes must keep
                // the native field order.
                adoptableTypes[i] = (RuleManager.AdoptableTypes)(System.Runtime.InteropServices.Marshal.PtrToStructure(iter, typeof(RuleManager.AdoptableTypes)));
                // The pointer is widened to Int64 before adding, so the step works in both 32-bit
                // and 64-bit processes.
                iter = (IntPtr)((System.Int64)(System.IntPtr)iter + iter_width);
            }
            // Freed only after every entry has been copied. Freeing before the loop would read
            // released memory.
            NXOpen.Utilities.JAM.SMFree(objectTypes);
            return adoptableTypes;
        }

        /// <summary>
        /// This function lists the rules that are stored on objects.
        /// </summary>
        /// <param name="ugObjects">NXOpen.NXObject [](input) </param>
        /// <returns>rule text</returns>
#pragma warning disable 1591
        public System.String GetRulesForObjects(NXOpen.NXObject[] ugObjects)
#pragma warning restore 1591
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr ruleText;

            // Left-to-right evaluation again: a null array fails at .Length before ToTagArray
            // runs.
            int result = RuleManager.JA_RULE_MANAGER_get_rules_for_objects(this.Tag, ugObjects.Length, NXOpen.Utilities.JAM.ToTagArray(ugObjects), out ruleText);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(ruleText);
        }

        /// <summary>
        /// Gets information for a specific class or instance
        /// function or reports on a single name's value from the part or
        /// global name space. Only public functions are reported.
        /// </summary>
        /// <param name="functionName">function name (input) </param>
        /// <param name="instanceOrClassName">instance or class name chain (input) </param>
        /// <param name="isInstance">class or instance (input) </param>
        /// <param name="briefOnly">terse or full description (input)</param>
        /// <returns>resulting structure</returns>
#pragma warning disable 1591
        public RuleManager.FunctionInformation GetFunctionInformation(System.String functionName, System.String instanceOrClassName, System.Boolean isInstance, System.Boolean briefOnly)
#pragma warning restore 1591
        {
            // The native call fills a raw record, which is then copied field by field into the
            // public struct.
            NXOpen.Utilities.JAM.StartCall("gateway");
            FunctionInformation result_out;
            IntPtr functionName_temp = NXOpen.Utilities.JAM.ToText(functionName);
            IntPtr instanceOrClassName_temp = NXOpen.Utilities.JAM.ToText(instanceOrClassName);
            _FunctionInformation info;
            // Both input buffers are freed right after the call, before the status check.
            int result = RuleManager.JA_RULE_MANAGER_get_function_information(this.Tag, functionName_temp, instanceOrClassName_temp, isInstance, briefOnly, out info);
            NXOpen.Utilities.JAM.TextFree(functionName_temp);
            NXOpen.Utilities.JAM.TextFree(instanceOrClassName_temp);
            
            if (result != 0)
                throw NXException.Create(result);
            
            // Text fields go through ToStringFromText. Ints and bools are copied directly.
            result_out.ReturnType = NXOpen.Utilities.JAM.ToStringFromText(info.return_type);
            result_out.NumArguments = info.num_arguments;
            result_out.BriefDescription = NXOpen.Utilities.JAM.ToStringFromText(info.brief_description);
            result_out.FullDescription = NXOpen.Utilities.JAM.ToStringFromText(info.full_description);
            result_out.ReturnDescription = NXOpen.Utilities.JAM.ToStringFromText(info.return_description);
            // The one-byte flags were already marshaled as bool in the raw record.
            result_out.IsDynamic = info.is_dynamic;
            result_out.DesignLogic = info.design_logic;
            result_out.SeeAlso = NXOpen.Utilities.JAM.ToStringFromText(info.see_also);
            return result_out;
        }

        /// <summary>
        /// Gets the arguments information for a specific class
        /// or instance function. Only public functions are reported.
        /// </summary>
        /// <param name="functionName">function name (input) </param>
        /// <param name="instanceOrClassName">instance or class name chain (input) </param>
        /// <param name="isInstance">class or instance (input) </param>
        /// <param name="briefOnly">terse or full description (input) </param>
        /// <returns>numArguments numArguments</returns>
#pragma warning disable 1591
        public RuleManager.FunctionArgumentsInformation[] GetFunctionArgumentsInformation(System.String functionName, System.String instanceOrClassName, System.Boolean isInstance, System.Boolean briefOnly)
#pragma warning restore 1591
        {
            // The argument count and the block pointer come back together. The block holds
            // numArguments records.
            NXOpen.Utilities.JAM.StartCall("gateway");
            FunctionArgumentsInformation[] result_out;
            IntPtr functionName_temp = NXOpen.Utilities.JAM.ToText(functionName);
            IntPtr instanceOrClassName_temp = NXOpen.Utilities.JAM.ToText(instanceOrClassName);
            int numArguments;
            IntPtr argsInfo = (IntPtr)0;

            int result = RuleManager.JA_RULE_MANAGER_get_function_arguments_information(this.Tag, functionName_temp, instanceOrClassName_temp, isInstance, briefOnly, out numArguments, out argsInfo);
            NXOpen.Utilities.JAM.TextFree(functionName_temp);
            NXOpen.Utilities.JAM.TextFree(instanceOrClassName_temp);
            if (result != 0)
                throw NXException.Create(result);
            
            // The array is sized by the native count. A count of zero skips the loop.
            result_out = new FunctionArgumentsInformation[numArguments];
            IntPtr iter = argsInfo;
            // The stride is the raw record's size: seven pointers, so 56 bytes on 64-bit and 28
            // bytes on 32-bit.
            System.Int64 iter_width = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_FunctionArgumentsInformation));
            for(int i = 0; i < result_out.Length; i++)
            {
                // Each field is read at its offset found by name. A renamed field in
                // _FunctionArgumentsInformation breaks these lookups at run time.
                result_out[i].ArgumentName = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_name").ToInt32()));
                result_out[i].ArgumentType = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_type").ToInt32()));
                result_out[i].ArgumentStyle = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_style").ToInt32()));
                result_out[i].ArgumentDefault = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_default").ToInt32()));
                result_out[i].ArgumentDimensionality = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_dimensionality").ToInt32()));
                result_out[i].ArgumentDescription = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_description").ToInt32()));
                result_out[i].ArgumentSelectionTypes = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FunctionArgumentsInformation), "argument_selection_types").ToInt32()));
                // Advanced in Int64 arithmetic so the same code works for either pointer size.
                iter = (IntPtr)((System.Int64)(System.IntPtr)iter + iter_width);
            }
            // The block is released only after every record has been read out.
            NXOpen.Utilities.JAM.SMFree(argsInfo);
            return result_out;
        }

        /// <summary>
        /// Gets the file containing the code for a user defined function.
        /// </summary>
        /// <param name="functionName">function name (input) </param>
        /// <returns>file name</returns>
#pragma warning disable 1591
        public System.String GetFunctionFile(System.String functionName)
#pragma warning restore 1591
        {
            // The input is freed before the status check, and the file name is converted on
            // success.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr functionName_temp = NXOpen.Utilities.JAM.ToText(functionName);
            IntPtr functionFile;
             
            int result = RuleManager.JA_RULE_MANAGER_get_function_file(this.Tag, functionName_temp, out functionFile);
            NXOpen.Utilities.JAM.TextFree(functionName_temp);
            if (result != 0)
                throw NXException.Create(result);
            
            return NXOpen.Utilities.JAM.ToStringFromText(functionFile);
        }

        /// <summary>
        /// Checks if the supplied function is a user function.
        /// </summary>
        /// <param name="functionName">function name (input) </param>
        /// <returns>result</returns>
#pragma warning disable 1591
        public System.Boolean IsUserFunction(System.String functionName)
#pragma warning restore 1591
        {
            // The flag is meaningful only when result is zero.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isUserFunction;
            IntPtr functionName_temp = NXOpen.Utilities.JAM.ToText(functionName);
            
            int result = RuleManager.JA_RULE_MANAGER_is_user_function(this.Tag, functionName_temp, out isUserFunction);
            NXOpen.Utilities.JAM.TextFree(functionName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isUserFunction;
        }

        /// <summary>
        ///Finds whether a rule is an RBD' expression rule.
        /// </summary>
        /// <param name="ruleName">rule node name (input)  </param>
        /// <returns>result</returns>
#pragma warning disable 1591
        public System.Boolean IsExpressionRule(System.String ruleName)
#pragma warning restore 1591
        {
            // Takes a rule name only, with no class or chain.
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isExpression;
            IntPtr ruleName_temp = NXOpen.Utilities.JAM.ToText(ruleName);
            
            int result = RuleManager.JA_RULE_MANAGER_is_expression_rule(this.Tag, ruleName_temp, out isExpression);
            NXOpen.Utilities.JAM.TextFree(ruleName_temp);
            if (result != 0)
                throw NXException.Create(result);
            return isExpression;
        }

        /// <summary>
        /// Lists the contents of a dynamical RBD statement. This statement does not
        /// include the instances, children, etc.
        /// </summary>
        /// <param name="referenceChain">rule reference chain (input) </param>
        /// <returns>statement</returns>
#pragma warning disable 1591
        public System.String GetDynamicRuleText(System.String referenceChain)
#pragma warning restore 1591
        {
            // The statement text is converted only after a zero result.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr referenceChain_temp = NXOpen.Utilities.JAM.ToText(referenceChain);
            IntPtr ruleText;
            int result = RuleManager.JA_RULE_MANAGER_get_dynamic_rule_text(this.Tag, referenceChain_temp, out ruleText);
            NXOpen.Utilities.JAM.TextFree(referenceChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(ruleText);
        }

        /// <summary>
        /// Reports on all valid instances in a part file.This information is used for debugging and tracing RBD rules.
        /// </summary>
        /// <param name="instances">instances in the part file (output) </param>
        /// <param name="rules">rules database (output) </param>
#pragma warning disable 1591
        public void GetDebugInstances(out NXOpen.RuleManager.DebugInstance[] instances, out NXOpen.RuleManager.DebugRule[] rules)
#pragma warning restore 1591
        {
            // Two independent outputs: instances and the rules database, each with its own count
            // and block.
            NXOpen.Utilities.JAM.StartCall("gateway");
            int nInstances;
            IntPtr instances_temp = (IntPtr)0;
            int nRules;
            IntPtr rules_temp = (IntPtr)0;
            
            // Both out arrays are assigned only after a zero result. On failure the method throws
            // before either is set.
            int result = RuleManager.JA_RULE_MANAGER_get_debug_instances(this.Tag, out nInstances, out instances_temp, out nRules, out rules_temp);
            if (result != 0)
                throw NXException.Create(result);
            
            // Sized by nInstances. Zero gives an empty array, and the block is still freed.
            instances = new DebugInstance[nInstances];
            IntPtr iter = instances_temp;
            // _DebugInstance is three pointers plus two ints: 32 bytes on 64-bit, 20 bytes on
            // 32-bit.
            System.Int64 iter_width = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_DebugInstance));
            for(int i = 0; i < instances.Length; i++)
            {
                // Text fields are read as pointers at their named offsets and then converted.
                instances[i].PartName = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugInstance), "part_name").ToInt32()));
                instances[i].RefChain = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugInstance), "ref_chain").ToInt32()));
                instances[i].NhaChain = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugInstance), "nha_chain").ToInt32()));
                // The int fields are read with ReadInt32 at their own offsets, not as pointers.
                instances[i].NRules = System.Runtime.InteropServices.Marshal.ReadInt32(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugInstance), "n_rules").ToInt32());
                instances[i].Rules0 = System.Runtime.InteropServices.Marshal.ReadInt32(iter, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugInstance), "rules0").ToInt32());
                // The pointer is widened to Int64 so the step is right for either pointer size.
                iter = (IntPtr)((System.Int64)(System.IntPtr)iter + iter_width);
            }
            // The instance block is released once it has been copied. The rules block is separate
            // and is still read below.
            NXOpen.Utilities.JAM.SMFree(instances_temp);
            // Sized by nRules, independently of nInstances.
            rules = new DebugRule[nRules];
            IntPtr iter_2 = rules_temp;
            // _DebugRule is five pointers: 40 bytes on 64-bit, 20 bytes on 32-bit.
            System.Int64 iter_width_2 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_DebugRule));
            for(int i = 0; i < rules.Length; i++)
            {
                // Offsets are found by field name, so the field names in _DebugRule must stay as
                // written here.
                rules[i].Unit = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter_2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugRule), "unit").ToInt32()));
                rules[i].Name = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter_2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugRule), "name").ToInt32()));
                rules[i].Formula = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter_2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugRule), "formula").ToInt32()));
                rules[i].Type = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter_2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugRule), "type").ToInt32()));
                rules[i].Value = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(iter_2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_DebugRule), "value").ToInt32()));
                iter_2 = (IntPtr)((System.Int64)(System.IntPtr)iter_2 + iter_width_2);
            }
            // The second block is freed after all rules have been copied.
            NXOpen.Utilities.JAM.SMFree(rules_temp);
        }

        /// <summary>
        /// gets RBD editor's selection start position.
        /// </summary>
        /// <returns>text column location</returns>
#pragma warning disable 1591
        public System.Int32 GetErrorStart()
#pragma warning restore 1591
        {
            // Returns the native location unchanged.
            NXOpen.Utilities.JAM.StartCall("gateway");
            int location;
            
            int result = RuleManager.JA_RULE_MANAGER_get_error_start(this.Tag, out location);
            if (result != 0)
                throw NXException.Create(result);
            return location;
        }

        /// <summary>
        /// gets RBD editor's selection end position.
        /// </summary>
        /// <returns>text column location</returns>
#pragma warning disable 1591
        public System.Int32 GetErrorEnd()
#pragma warning restore 1591
        {
            // Returns the native location unchanged.
            NXOpen.Utilities.JAM.StartCall("gateway");
            int location;
            
            int result = RuleManager.JA_RULE_MANAGER_get_error_end(this.Tag, out location);
            if (result != 0)
                throw NXException.Create(result);
            return location;
        }

        /// <summary>
        /// Find the underlying UG object from a database stored RBD name chain.
        /// </summary>
        /// <param name="nameChain">name chain (input) </param>
        /// <returns>RuleManager NXOpen.Tag</returns>
#pragma warning disable 1591
        public NXOpen.NXObject GetObjectOfInstance(System.String nameChain)
#pragma warning restore 1591
        {
            // The chain buffer is freed before the status check.
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr nameChain_temp = NXOpen.Utilities.JAM.ToText(nameChain);
            Tag ugObject;
            
            int result = RuleManager.JA_RULE_MANAGER_get_object_of_instance(this.Tag, nameChain_temp, out ugObject);
            NXOpen.Utilities.JAM.TextFree(nameChain_temp);
            if (result != 0)
                throw NXException.Create(result);
            // The tag is resolved through NXObjectManager and cast to NXObject. A non-NXObject
            // result would throw InvalidCastException here.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(ugObject);
        }

        /// <summary>
        /// Returns the RBD mode.
        /// 
        /// Gets a flag that controls whether KF creates new RBD rules upon create new
        /// expression operations. This is a global switch used by all the parameterized
        /// feature in NX. The flag can be set in the 'Edit/Preferences' 
        /// dialog found in the interface.
        /// <br> true if the KF should create rules for this part</br>
        /// 
        /// (output) </summary>
        public System.Boolean CreateMode
        {
            // This getter calls StartCall with no argument.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                bool createMode;

                // A read-only query. This class exposes no setter for it.
                int result = RuleManager.JA_RULE_MANAGER_get_create_mode(this.Tag, out createMode);
                if (result != 0)
                    throw NXException.Create(result);
                return createMode;
            }

        }

        /// <summary>
        /// Gets a toggle in the RBD Preferences dialog found in the "Edit:Preferences:Rules" dialog which toggles the Debug flag.  And queries RBD Manager if the Debug flag is set.
        /// </summary>
        /// <returns>the state </returns>
#pragma warning disable 1591
        public System.Boolean DebugFlag
        {
#pragma warning restore 1591
            // The getter uses StartCall with no argument, while the setter below passes "gateway".
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                bool debugFlag;
                
                int result = RuleManager.JA_RULE_MANAGER_get_debug_flag(this.Tag, out debugFlag);
                if (result != 0)
                    throw NXException.Create(result);
                return debugFlag;
            }
            // The value is passed as a four-byte BOOL. A nonzero result throws, and nothing is
            // returned to the caller.
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool debugFlag = value;
                
                int result = RuleManager.JA_RULE_MANAGER_set_debug_flag(this.Tag, debugFlag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        #endregion

        #endregion
        #region Class Data

        #region Private Instances
        /// <summary>
        /// Set only in the constructor and read through Tag on every call.
        /// </summary>
        private NXOpen.BasePart m_owner;
        #endregion
        #endregion
    }
}
