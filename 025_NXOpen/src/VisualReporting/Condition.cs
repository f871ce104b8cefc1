/*
 * Exposes a report rule condition to managed scripts by forwarding every query and edit to native
 * entry points in libvisualreporting. Every member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then JAM.Lookup to turn this object's Tag into a native handle, then the
 * native call, and finally an NXException for any nonzero return code. Handles that come back from
 * native code are resolved through JAM.Lookup and NXObjectManager.Get into managed wrappers.
 * Strings cross the boundary as locale-encoded buffers. Setters pass "nx_visual_reporting" to
 * StartCall, while getters pass no argument.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.VisualReporting
{
    //----------------------------------------------------------------------------
    //  Represents a <c>Condition</c> object
    //----------------------------------------------------------------------------
    public class Condition : NXObject
    {
        /// <summary>
        /// Every import uses the Cdecl convention and returns an int status. The wrappers below
        /// treat 0 as success and turn any other value into an NXException through
        /// NXException.Create.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_IsChildCondition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_IsChildCondition(IntPtr condition, IntPtr childCondition, [MarshalAs(UnmanagedType.U1)] out bool isChild);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_GetChildCondition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_GetChildCondition(IntPtr condition, int index, out IntPtr childCondition);

        /// <summary>
        /// Returns a count together with a pointer to a buffer of child handles. GetChildConditions
        /// reads that buffer and then releases it with JAM.SMFree.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_GetChildConditions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_GetChildConditions(IntPtr condition, out int numConditions, out IntPtr childConditions);

        /// <summary>
        /// The out parameter is typed directly as Property.DatatypeOption, so the integer the
        /// native side writes is taken as that enum's value without translation.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_Datatype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_Datatype(IntPtr condition, out Property.DatatypeOption datatype);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_Description(IntPtr condition, out IntPtr description);

        /// <summary>
        /// The description is passed as a buffer the caller owns. The Description setter allocates
        /// it with JAM.ToLocaleString and frees it after this call returns.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_Description(IntPtr condition, IntPtr description);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_HasUserSpecifiedValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_HasUserSpecifiedValue(IntPtr condition, [MarshalAs(UnmanagedType.U1)] out bool isUserSpecified);

        /// <summary>
        /// Unlike the getter's out parameter, this bool has no MarshalAs attribute, so it uses the
        /// default P/Invoke bool marshalling, a four-byte BOOL.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_HasUserSpecifiedValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_HasUserSpecifiedValue(IntPtr condition, bool isUserSpecified);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_OperatorType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_OperatorType(IntPtr condition, out Condition.OperatorOption operatorType);

        /// <summary>
        /// OperatorOption is passed as its underlying integer, so the enum's numbers have to match
        /// what the native function expects.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_OperatorType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_OperatorType(IntPtr condition, Condition.OperatorOption operatorType);

        /// <summary>
        /// Yields a native handle, which ParentCondition resolves into a managed Condition.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_ParentCondition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_ParentCondition(IntPtr condition, out IntPtr parentCondition);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_Property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_Property(IntPtr condition, out IntPtr property);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_Property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_Property(IntPtr condition, IntPtr property);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_Type(IntPtr condition, out Condition.TypeOption type);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_UserPrompt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_UserPrompt(IntPtr condition, out IntPtr userPrompt);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_UserPrompt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_UserPrompt(IntPtr condition, IntPtr userPrompt);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_Value(IntPtr condition, out IntPtr conditionValue);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_Value(IntPtr condition, IntPtr conditionValue);

        /// <summary>
        /// Scripts outside this assembly can't construct a Condition directly. The members below
        /// obtain instances from NXObjectManager.Get.
        /// </summary>
        protected internal Condition()
        {
        }

        /// <summary>
        /// Hides the base method with new and only chains to it; there is no Condition-specific
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The answer comes entirely from the native call. Passing null is allowed: it reaches
        /// native code as IntPtr.Zero, and native code decides the result or the error code.
        /// </summary>
        public bool IsChildCondition(Condition childCondition)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool isChild;
            // The cast to object forces a plain reference check for null, which bypasses any ==
            // operator overloaded in the NXObject hierarchy. Only then is childCondition.Tag read.
            int error = JA_VISUAL_REPORTING_CONDITION_IsChildCondition(JAM.Lookup(Tag), (object)childCondition == null ? IntPtr.Zero : JAM.Lookup(childCondition.Tag), out isChild);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return isChild;
        }
        /// <summary>
        /// The index goes to native code unchecked. Any range rule is enforced there, and a nonzero
        /// status becomes an NXException.
        /// </summary>
        public Condition GetChildCondition(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr childCondition;
            int error = JA_VISUAL_REPORTING_CONDITION_GetChildCondition(JAM.Lookup(Tag), index, out childCondition);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The explicit cast leaves a null result as null and throws InvalidCastException if
            // the manager returns an object that is not a Condition.
            return (Condition)NXObjectManager.Get(JAM.Lookup(childCondition));
        }
        /// <summary>
        /// Copies every child into a fresh managed array. Each call therefore returns a new array,
        /// and changes to that array don't affect the native condition.
        /// </summary>
        public Condition[] GetChildConditions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Condition[] copy;
            int numConditions;
            IntPtr childConditions = IntPtr.Zero;
            int error = JA_VISUAL_REPORTING_CONDITION_GetChildConditions(JAM.Lookup(Tag), out numConditions, out childConditions);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // When numConditions is 0 the loop below never runs, so an empty array is returned.
            // SMFree is still called on whatever pointer came back.
            copy = new Condition[numConditions];
            unsafe
            {
                // Treats the native buffer as a contiguous array of pointer-sized handles. For
                // example, with numConditions 3 it reads tmp[0], tmp[1] and tmp[2], each resolved
                // separately into a Condition.
                IntPtr* tmp = (IntPtr*)childConditions.ToPointer();
                for (int i = 0; i < numConditions; i++)
                {
                    copy[i] = (Condition)NXObjectManager.Get(JAM.Lookup(((IntPtr)tmp[i])));
                }
            }

            // The buffer is released only after every handle has been read out of it. Freeing it
            // before the loop would leave tmp pointing at freed memory.
            JAM.SMFree(childConditions);
            return copy;
        }
        /// <summary>
        /// Read-only: it reports the datatype the native side holds for this condition, and there
        /// is no setter.
        /// </summary>
        public Property.DatatypeOption Datatype
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Property.DatatypeOption datatype;
                int error = JA_VISUAL_REPORTING_CONDITION_get_Datatype(JAM.Lookup(Tag), out datatype);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return datatype;
            }
        }
        /// <summary>
        /// The getter decodes the native locale string with JAM.ToStringFromLocale. The setter
        /// encodes the value into a temporary buffer.
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr description;
                int error = JA_VISUAL_REPORTING_CONDITION_get_Description(JAM.Lookup(Tag), out description);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return JAM.ToStringFromLocale(description);
            }
            set
            {
                // Setters pass "nx_visual_reporting" here, while getters call StartCall with no
                // argument.
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();

                IntPtr description = JAM.ToLocaleString(value);

                int error = JA_VISUAL_REPORTING_CONDITION_set_Description(JAM.Lookup(Tag), description);

                // The buffer is freed before the error check, so it is released on both success
                // and failure. Moving the free after the throw would leak it on every failed call.
                JAM.FreeLocaleString(description);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return;
            }
        }
        /// <summary>
        /// The getter reads a one-byte marshalled bool. The setter sends the default-marshalled
        /// bool declared on its import.
        /// </summary>
        public bool HasUserSpecifiedValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool isUserSpecified;
                int error = JA_VISUAL_REPORTING_CONDITION_get_HasUserSpecifiedValue(JAM.Lookup(Tag), out isUserSpecified);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return isUserSpecified;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();

                bool isUserSpecified = value;

                int error = JA_VISUAL_REPORTING_CONDITION_set_HasUserSpecifiedValue(JAM.Lookup(Tag), isUserSpecified);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return;
            }
        }
        /// <summary>
        /// The operator is read and written as OperatorOption values, which cross to native code as
        /// plain integers.
        /// </summary>
        public Condition.OperatorOption OperatorType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Condition.OperatorOption operatorType;
                int error = JA_VISUAL_REPORTING_CONDITION_get_OperatorType(JAM.Lookup(Tag), out operatorType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return operatorType;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();

                Condition.OperatorOption operatorType = value;

                int error = JA_VISUAL_REPORTING_CONDITION_set_OperatorType(JAM.Lookup(Tag), operatorType);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return;
            }
        }
        /// <summary>
        /// Read-only. The returned handle is resolved through JAM.Lookup and NXObjectManager.Get,
        /// the same way child handles are.
        /// </summary>
        public Condition ParentCondition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr parentCondition;
                int error = JA_VISUAL_REPORTING_CONDITION_get_ParentCondition(JAM.Lookup(Tag), out parentCondition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Condition)NXObjectManager.Get(JAM.Lookup(parentCondition));
            }
        }
        /// <summary>
        /// The getter resolves the returned handle into a Property wrapper, and the setter sends
        /// the Property's native handle.
        /// </summary>
        public Property Property
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr property;
                int error = JA_VISUAL_REPORTING_CONDITION_get_Property(JAM.Lookup(Tag), out property);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Property)NXObjectManager.Get(JAM.Lookup(property));
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();

                Property property = value;

                // A null Property is sent as IntPtr.Zero instead of being looked up. The same
                // reference check as in IsChildCondition keeps null.Tag from being read.
                int error = JA_VISUAL_REPORTING_CONDITION_set_Property(JAM.Lookup(Tag), (object)property == null ? IntPtr.Zero : JAM.Lookup(property.Tag));

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return;
            }
        }
        /// <summary>
        /// Read-only here, so a condition's TypeOption can't be changed through this wrapper.
        /// </summary>
        public Condition.TypeOption Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Condition.TypeOption type;
                int error = JA_VISUAL_REPORTING_CONDITION_get_Type(JAM.Lookup(Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return type;
            }
        }
        /// <summary>
        /// Uses the same locale-string round trip and the same free-before-throw order as
        /// Description.
        /// </summary>
        public string UserPrompt
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr userPrompt;
                int error = JA_VISUAL_REPORTING_CONDITION_get_UserPrompt(JAM.Lookup(Tag), out userPrompt);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return JAM.ToStringFromLocale(userPrompt);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();

                IntPtr userPrompt = JAM.ToLocaleString(value);

                int error = JA_VISUAL_REPORTING_CONDITION_set_UserPrompt(JAM.Lookup(Tag), userPrompt);

                JAM.FreeLocaleString(userPrompt);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return;
            }
        }
        /// <summary>
        /// The value always crosses the boundary as a string, whatever Datatype reports. It uses
        /// the same allocate, call, free, then check order as the other string setters.
        /// </summary>
        public string Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr conditionValue;
                int error = JA_VISUAL_REPORTING_CONDITION_get_Value(JAM.Lookup(Tag), out conditionValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return JAM.ToStringFromLocale(conditionValue);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();

                IntPtr conditionValue = JAM.ToLocaleString(value);

                int error = JA_VISUAL_REPORTING_CONDITION_set_Value(JAM.Lookup(Tag), conditionValue);

                JAM.FreeLocaleString(conditionValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return;
            }
        }
        /// <summary>
        /// These numbers are passed straight to and from the native operator functions. Renumbering
        /// an entry would change the operator native code receives; for example, ContainsOperator
        /// is sent as 7.
        /// </summary>
        public enum OperatorOption
        {
            EqualOperator = 0,
            LessThanOperator = 1,
            NotLessThanOperator = 2,
            GreaterThanOperator = 3,
            NotGreaterThanOperator = 4,
            NotEqualOperator = 5,
            RegularExpressionOperator = 6,
            ContainsOperator = 7,
            DoesNotContainOperator = 8,
            OnOrBeforeOperator = 9,
            OnOrAfterOperator = 10
        }
        /// <summary>
        /// Returned by get_Type as a raw integer, so each entry's number has to stay in step with
        /// the native values.
        /// </summary>
        public enum TypeOption
        {
            AndCondition = 0,
            OrCondition = 1,
            NotCondition = 2,
            ValueCondition = 3
        }
    }
}
