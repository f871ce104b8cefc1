/*
 * Exposes a managed front end to the native validation library, so callers can create and delete
 * parsers, validators and checker definitions, define typed parameters, and search for parsers and
 * validators by name. Every public method follows the same path: it calls JAM.StartCall, converts
 * its strings to native memory, makes one native call, and frees that memory before it looks at
 * the status. Any nonzero status is turned into an NXException, and a successful result is wrapped
 * as a managed object. Checker callbacks go back the other way: native code calls the adapter's
 * Execute with a node pointer, and Execute hands a CheckerNode to the caller's DoCheckHandler. The
 * two option structs hold the same values, one for callers and one in the layout the native calls
 * take.
 */
namespace NXOpen.Validate
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Holds no native state of its own; its identity comes from the Session that owns it, and each
    /// operation is a single native call.
    /// </summary>
    public class ValidationManager : NXRemotableObject
    {
        /// <summary>
        /// The owning session. Tag reads its tag from here, so this must be set before Tag is used.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Stores the owner only. It is protected internal, so code outside the assembly can create
        /// an instance only through a subclass.
        /// </summary>
        protected internal ValidationManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owning session's tag rather than a tag of this manager, so this object and
        /// its session report the same Tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return ((TaggedObject) this.m_owner).Tag;
            }
        }

        /// <summary>
        /// Adds nothing to the base initialization; it only makes that step callable as an internal
        /// member of this class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each entry point returns an int status where 0 means success, and results come back
        /// through out parameters. The wrappers below rely on that when they test num != 0.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATION_MANAGER_CreateCheckerDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_CreateCheckerDefinition(System.IntPtr classID, System.IntPtr displayName, System.IntPtr category, int numParameters, System.IntPtr[] parameters, _DoCheckHandler doCheck, out System.IntPtr checkerDefinition);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATION_MANAGER_CreateParser", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_CreateParser(System.IntPtr name, out Tag parser);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATION_MANAGER_CreateValidator", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_CreateValidator(System.IntPtr name, out Tag validator);
        /// <summary>
        /// The DefineParameter externs share one C# name and differ only in their parameter lists,
        /// so C# overload resolution picks the native entry point from the argument types each
        /// wrapper passes. Array forms take the element count as a separate int ahead of the array.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="X6JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, int parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        [DllImport("libjamqc", EntryPoint="X7JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, int numOfValues, int[] parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        [DllImport("libjamqc", EntryPoint="X8JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, bool parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        /// <summary>
        /// Bool arrays travel as bytes. The bool[] wrapper converts them with JAM.ToByteArray
        /// before calling this overload.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="X9JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, int numOfValues, byte[] parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        [DllImport("libjamqc", EntryPoint="X10JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, double parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        [DllImport("libjamqc", EntryPoint="X11JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, int numOfValues, double[] parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        /// <summary>
        /// A single string value arrives as a pointer already made by JAM.ToLocaleString, not as a
        /// managed string.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="X12JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, System.IntPtr parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        [DllImport("libjamqc", EntryPoint="X13JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, int numOfValues, System.IntPtr[] parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        /// <summary>
        /// Single Point3d and Vector3d values are passed by reference. The wrappers pass the
        /// address of their own parameter variable.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="X14JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, ref Point3d parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        [DllImport("libjamqc", EntryPoint="X15JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, int numOfValues, Point3d[] parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        [DllImport("libjamqc", EntryPoint="X16JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, ref Vector3d parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        [DllImport("libjamqc", EntryPoint="X17JA_VALIDATE_VALIDATION_MANAGER_DefineParameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(System.IntPtr parameterID, int numOfValues, Vector3d[] parameterValue, ref _ParameterOptions options, out System.IntPtr parameter);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATION_MANAGER_DeleteCheckerDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DeleteCheckerDefinition(System.IntPtr checkerDefinition);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATION_MANAGER_DeleteParser", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DeleteParser(Tag parser);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATION_MANAGER_DeleteValidator", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_DeleteValidator(Tag validator);
        /// <summary>
        /// Returns a count plus one pointer to the results. The managed wrappers build the typed
        /// array from both.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATION_MANAGER_FindParser", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_FindParser(System.IntPtr name, out int numOfParsers, out System.IntPtr parsers);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATION_MANAGER_FindValidator", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATION_MANAGER_FindValidator(System.IntPtr name, out int numOfValidators, out System.IntPtr validators);

        /// <summary>
        /// The native side gets only a function pointer to the adapter's Execute, and calls back
        /// into doCheck through it. The parameters array must not be null, because its Length is
        /// read directly.
        /// </summary>
        public CheckerDefinition CreateCheckerDefinition(string classID, string displayName, string category, Parameter[] parameters, DoCheckHandler doCheck)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(classID);
            System.IntPtr ptr2 = NXOpen.Utilities.JAM.ToText(displayName);
            System.IntPtr ptr3 = NXOpen.Utilities.JAM.ToText(category);
            // Adapts the caller's handler, which takes a CheckerNode, to the pointer-based
            // signature that native code calls.
            _DoCheckHandler handler = new _DoCheckHandler(new _ValidationManagerDoCheckHandlerAdapter(doCheck).Execute);
            // Native code holds only a function pointer. This handle keeps the delegate reachable
            // after the method returns, so the garbage collector cannot reclaim it while the
            // native side may still call it. The handle is not kept in any variable.
            GCHandle.Alloc(handler);
            // The parameters are passed as an array of native pointers built from them as
            // TransientObject values, with the count given separately.
            int num = JA_VALIDATE_VALIDATION_MANAGER_CreateCheckerDefinition(str, ptr2, ptr3, parameters.Length, NXOpen.Utilities.JAM.ToPointerArray((TransientObject[]) parameters), handler, out System.IntPtr ptr5);
            // The three strings are freed before the status check, so they are released on failure
            // as well as on success.
            NXOpen.Utilities.JAM.TextFree(str);
            NXOpen.Utilities.JAM.TextFree(ptr2);
            NXOpen.Utilities.JAM.TextFree(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned native pointer is wrapped directly; no tag lookup happens here.
            return new CheckerDefinition(ptr5);
        }

        /// <summary>
        /// Parsers are tagged objects, so the result comes back as a Tag rather than as a raw
        /// pointer.
        /// </summary>
        public Parser CreateParser(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(name);
            int num = JA_VALIDATE_VALIDATION_MANAGER_CreateParser(str, out Tag tag);
            NXOpen.Utilities.JAM.TextFree(str);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Looks up the managed object for the tag and casts it. If the object is not a Parser,
            // the cast throws InvalidCastException.
            return (Parser) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public Validator CreateValidator(string name)
        {
            // The validator operations pass "ug_checkmate" to StartCall, while the parser and
            // checker-definition operations call it with no argument.
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(name);
            int num = JA_VALIDATE_VALIDATION_MANAGER_CreateValidator(str, out Tag tag);
            NXOpen.Utilities.JAM.TextFree(str);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Validator) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Each DefineParameter overload copies ParameterOptions into the native _ParameterOptions
        /// layout, turning Label and Group into native text that it frees after the call.
        /// </summary>
        public Parameter DefineParameter(string parameterID, bool parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            // Label and Group become native text pointers here. Modifiable is copied as-is and
            // crosses as one byte, as _ParameterOptions marks it.
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            // options2 is passed by reference so the native side reads the struct in place. Its
            // label and group pointers stay valid until the frees that follow.
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, parameterValue, ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        public Parameter DefineParameter(string parameterID, bool[] parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            // The bool array is converted to bytes first, and its original Length is sent as the
            // count. For example, {true, false, true} is sent with a count of 3.
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, parameterValue.Length, NXOpen.Utilities.JAM.ToByteArray(parameterValue), ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        public Parameter DefineParameter(string parameterID, double parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, parameterValue, ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        /// <summary>
        /// Doubles and double arrays are passed straight through, with the array's Length as the
        /// count.
        /// </summary>
        public Parameter DefineParameter(string parameterID, double[] parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, parameterValue.Length, parameterValue, ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        /// <summary>
        /// The int value binds to the int extern and the int[] overload below to the array extern,
        /// so each reaches its own entry point.
        /// </summary>
        public Parameter DefineParameter(string parameterID, int parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, parameterValue, ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        public Parameter DefineParameter(string parameterID, int[] parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, parameterValue.Length, parameterValue, ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        public Parameter DefineParameter(string parameterID, Point3d parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            // Passes the address of this method's parameter variable, as the extern's ref
            // signature requires.
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, ref parameterValue, ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        /// <summary>
        /// Point3d arrays are passed with their Length as the count. Each element is marshalled in
        /// the extern's Point3d layout.
        /// </summary>
        public Parameter DefineParameter(string parameterID, Point3d[] parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, parameterValue.Length, parameterValue, ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        public Parameter DefineParameter(string parameterID, string parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            // The value string is converted with ToLocaleString, unlike the identifier and option
            // strings, which use ToText.
            System.IntPtr ptr2 = NXOpen.Utilities.JAM.ToLocaleString(parameterValue);
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, ptr2, ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            // Locale strings are freed with FreeLocaleString, matching the function that made
            // them. The ToText strings get TextFree.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        public Parameter DefineParameter(string parameterID, string[] parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            // Builds one native pointer per element. The element count sent is
            // parameterValue.Length.
            System.IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(parameterValue);
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, parameterValue.Length, ptrArray, ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            // Releases the whole pointer array made by ToLocaleStringArray, with its matching free
            // function.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(ptrArray);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        public Parameter DefineParameter(string parameterID, Vector3d parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            // Vector3d is handled like Point3d: a single value goes by reference, and an array
            // goes with its count.
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, ref parameterValue, ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        public Parameter DefineParameter(string parameterID, Vector3d[] parameterValue, ParameterOptions options)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(parameterID);
            _ParameterOptions options2 = new _ParameterOptions {
                label = NXOpen.Utilities.JAM.ToText(options.Label),
                group = NXOpen.Utilities.JAM.ToText(options.Group),
                modifiable = options.Modifiable
            };
            int num = JA_VALIDATE_VALIDATION_MANAGER_DefineParameter(str, parameterValue.Length, parameterValue, ref options2, out System.IntPtr ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            NXOpen.Utilities.JAM.TextFree(options2.label);
            NXOpen.Utilities.JAM.TextFree(options2.group);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Parameter(ptr);
        }

        public void DeleteCheckerDefinition(CheckerDefinition checkerDefinition)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null definition is sent as IntPtr.Zero; the native call decides what that means,
            // and a nonzero status throws.
            int num = JA_VALIDATE_VALIDATION_MANAGER_DeleteCheckerDefinition((checkerDefinition == null) ? System.IntPtr.Zero : checkerDefinition.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteParser(Parser parser)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null parser is sent as tag 0 rather than being rejected in managed code.
            int num = JA_VALIDATE_VALIDATION_MANAGER_DeleteParser((parser == null) ? ((Tag) 0) : parser.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteValidator(Validator validator)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            // A null validator is sent as tag 0. The native status alone decides whether that
            // throws.
            int num = JA_VALIDATE_VALIDATION_MANAGER_DeleteValidator((validator == null) ? ((Tag) 0) : validator.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns what it finds through the out array instead of a return value. The native call
        /// gives a count and one pointer, and JAM.ToObjectArray turns these into a Parser array.
        /// </summary>
        public void FindParser(string name, out Parser[] parsers)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(name);
            System.IntPtr ptr = System.IntPtr.Zero;
            // The out arguments overwrite ptr, so the earlier assignment of IntPtr.Zero only sets
            // a starting value.
            int num = JA_VALIDATE_VALIDATION_MANAGER_FindParser(str, out int num2, out ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Builds a Parser array of the native count from the returned pointer. If the status
            // is nonzero, parsers is never assigned, because the exception is thrown first.
            parsers = (Parser[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Parser), num2, ptr);
        }

        /// <summary>
        /// Works the same way as FindParser for validators, but calls StartCall with "ug_checkmate"
        /// like the other validator operations.
        /// </summary>
        public void FindValidator(string name, out Validator[] validators)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            System.IntPtr str = NXOpen.Utilities.JAM.ToText(name);
            System.IntPtr ptr = System.IntPtr.Zero;
            int num = JA_VALIDATE_VALIDATION_MANAGER_FindValidator(str, out int num2, out ptr);
            NXOpen.Utilities.JAM.TextFree(str);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            validators = (Validator[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Validator), num2, ptr);
        }

        /// <summary>
        /// The signature native code calls: it gets a raw pointer to a checker node.
        /// </summary>
        internal delegate void _DoCheckHandler(System.IntPtr checkerNode);

        /// <summary>
        /// The native form of ParameterOptions: text pointers instead of strings, and a one-byte
        /// bool to match the native layout.
        /// </summary>
        [Serializable]
        internal struct _ParameterOptions
        {
            public System.IntPtr label;
            public System.IntPtr group;
            [MarshalAs(UnmanagedType.U1)]
            public bool modifiable;
        }

        /// <summary>
        /// Bridges the native callback to the caller's managed handler. It holds that handler for
        /// as long as the delegate built on Execute stays alive.
        /// </summary>
        internal class _ValidationManagerDoCheckHandlerAdapter
        {
            private ValidationManager.DoCheckHandler m_cb;

            internal _ValidationManagerDoCheckHandlerAdapter(ValidationManager.DoCheckHandler cb)
            {
                this.m_cb = cb;
            }

            internal void Execute(System.IntPtr checkerNode)
            {
                // Clears any exception stored by an earlier callback, so a later check does not
                // see a stale failure from another call.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    // Wraps the native pointer in a new CheckerNode on each call before passing it
                    // to the caller's handler.
                    this.m_cb(new CheckerNode(checkerNode));
                }
                catch (Exception exception)
                {
                    // Stores any exception thrown by the handler instead of letting it unwind
                    // through the native code that made the call.
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// The public callback type that CreateCheckerDefinition takes. It receives a managed
        /// CheckerNode.
        /// </summary>
        public delegate void DoCheckHandler(CheckerNode checkerNode);

        /// <summary>
        /// The public options struct. It is never passed to native code directly; every
        /// DefineParameter overload copies it into _ParameterOptions first.
        /// </summary>
        [Serializable]
        public struct ParameterOptions
        {
            public string Label;
            public string Group;
            [MarshalAs(UnmanagedType.U1)]
            public bool Modifiable;
            /// <summary>
            /// Formats all three fields. For example, Label "Size", Group "Geom" and Modifiable
            /// true give "[Label=Size,Group=Geom,Modifiable=True]". A null Label or Group adds
            /// nothing after its equals sign.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Label=");
                builder.Append(this.Label);
                builder.Append(",Group=");
                builder.Append(this.Group);
                builder.Append(",Modifiable=");
                builder.Append(this.Modifiable);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Sets all three fields from arguments that share their names. Using this makes the
            /// field-qualified assignment below necessary.
            /// </summary>
            public ParameterOptions(string Label, string Group, bool Modifiable)
            {
                this.Label = Label;
                this.Group = Group;
                this.Modifiable = Modifiable;
            }
        }
    }
}
