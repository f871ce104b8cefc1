/*
 * Exposes an override builder's fields (category, reason, detail reason lines, decision action,
 * decision user, decision comments, request type and target state) as .NET members that forward
 * each read or write to the native libjamqc library. Every member follows one sequence: call
 * JAM.StartCall, resolve the native handle with JAM.Lookup(base.Tag), call the matching entry
 * point, turn a nonzero status into an NXException, and convert strings between managed and native
 * form. The managed side caches nothing, so each getter reads the current value back from the
 * native object.
 */
namespace NXOpen.Validate
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class OverrideBuilder : Builder
    {
        /// <summary>
        /// Each binding returns an int status where zero means success, and its native symbol is
        /// the managed name with an X prefix, called with cdecl; string data is passed as IntPtr
        /// values already converted by JAM rather than marshalled by the runtime.
        /// </summary>
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_GetDetailReason"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_GetDetailReason(IntPtr self, out int nDetailReason, out IntPtr detailReason);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_get_Category"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_get_Category(IntPtr builder, out IntPtr category);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_get_DecisionAction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_get_DecisionAction(IntPtr builder, out DecisionActions decisionAction);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_get_DecisionUser"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_get_DecisionUser(IntPtr builder, out IntPtr decisionUser);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_GetDecisionComments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_GetDecisionComments(IntPtr self, out int nDecisionComments, out IntPtr decisionComments);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_get_RequestType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_get_RequestType(IntPtr builder, out RequestTypes requestType);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_get_Reason"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_get_Reason(IntPtr builder, out IntPtr reason);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_get_ToState"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_get_ToState(IntPtr builder, out ToStates toState);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_set_Category"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_set_Category(IntPtr builder, IntPtr category);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_set_DecisionAction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_set_DecisionAction(IntPtr builder, DecisionActions decisionAction);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_set_DecisionUser"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_set_DecisionUser(IntPtr builder, IntPtr decisionUser);
        /// <summary>
        /// The count argument must equal the number of pointers in the array, since the native side
        /// is given no other length.
        /// </summary>
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_SetDecisionComments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_SetDecisionComments(IntPtr self, int nDecisionComments, IntPtr[] decisionComments);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_SetDetailReason"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_SetDetailReason(IntPtr self, int nDetailReason, IntPtr[] detailReason);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_set_Reason"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_set_Reason(IntPtr builder, IntPtr reason);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_set_RequestType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_set_RequestType(IntPtr builder, RequestTypes requestType);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERRIDE_BUILDER_set_ToState"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERRIDE_BUILDER_set_ToState(IntPtr builder, ToStates toState);

        /// <summary>
        /// Nothing is set up here; the link to the native object comes through the Tag inherited
        /// from Builder, which every member resolves with JAM.Lookup.
        /// </summary>
        protected internal OverrideBuilder()
        {
        }

        internal void initialize()
        {
            // Only the base Builder initialization runs, because this class keeps no managed
            // fields of its own.
            base.initialize();
        }

        public string Category
        {
            get
            {
                // Getters call StartCall with no argument while every setter passes
                // "ug_checkmate", so a new member should follow whichever form matches its
                // direction.
                JAM.StartCall();
                // The zero pointer is only a starting value; on success the native call writes the
                // pointer to the category text into it.
                IntPtr zero = IntPtr.Zero;
                int returnValue = JA_OVERRIDE_BUILDER_get_Category(JAM.Lookup(base.Tag), out zero);
                if (returnValue != 0)
                {
                    // The status is checked before any conversion, so a failed call never has its
                    // output pointer read.
                    throw NXException.Create(returnValue);
                }
                // The native text is in locale encoding and is turned into a .NET string here.
                return JAM.ToStringFromLocale(zero);
            }
            set
            {
                JAM.StartCall("ug_checkmate");
                // The value is converted to a native locale-encoded buffer that this setter owns
                // and must release.
                IntPtr locale = JAM.ToLocaleString(value);
                int returnValue = JA_OVERRIDE_BUILDER_set_Category(JAM.Lookup(base.Tag), locale);
                // The buffer is freed before the status is checked, so it is released on both
                // success and failure; moving this after the throw would leak it whenever the
                // native call fails.
                JAM.FreeLocaleString(locale);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public DecisionActions DecisionAction
        {
            get
            {
                JAM.StartCall();
                // Approved is the zero value and serves only as an initializer; on success the
                // native call supplies the returned action.
                DecisionActions decisionAction = DecisionActions.Approved;
                int returnValue = JA_OVERRIDE_BUILDER_get_DecisionAction(JAM.Lookup(base.Tag), out decisionAction);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return decisionAction;
            }
            set
            {
                JAM.StartCall("ug_checkmate");
                DecisionActions decisionAction = value;
                // The enum crosses the boundary as its underlying integer, so its numeric values,
                // not its names, are what the native side sees.
                int returnValue = JA_OVERRIDE_BUILDER_set_DecisionAction(JAM.Lookup(base.Tag), decisionAction);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public string DecisionUser
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                int returnValue = JA_OVERRIDE_BUILDER_get_DecisionUser(JAM.Lookup(base.Tag), out zero);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // As with Category, the native text is converted from locale encoding after the
                // status check.
                return JAM.ToStringFromLocale(zero);
            }
            set
            {
                JAM.StartCall("ug_checkmate");
                IntPtr locale = JAM.ToLocaleString(value);
                int returnValue = JA_OVERRIDE_BUILDER_set_DecisionUser(JAM.Lookup(base.Tag), locale);
                // Released before the status check so a failed set does not leak the buffer.
                JAM.FreeLocaleString(locale);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public string[] GetDecisionComments()
        {
            JAM.StartCall();
            int nDecisionComments = 0;
            IntPtr decisionComments = IntPtr.Zero;
            // The native call yields both the number of comment lines and a pointer to them;
            // neither is used until the status is known to be zero.
            int returnValue = JA_OVERRIDE_BUILDER_GetDecisionComments(JAM.Lookup(base.Tag), out nDecisionComments, out decisionComments);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The count bounds how many entries are read, so a native result of 3 with its pointer
            // becomes a three-element string array.
            return JAM.ToStringArrayFromText(nDecisionComments, decisionComments);
        }

        public string[] GetDetailReason()
        {
            JAM.StartCall();
            int nDetailReason = 0;
            IntPtr detailReason = IntPtr.Zero;
            // Same pattern as GetDecisionComments: the count and text pointer come back together
            // and are converted only after a zero status.
            int returnValue = JA_OVERRIDE_BUILDER_GetDetailReason(JAM.Lookup(base.Tag), out nDetailReason, out detailReason);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return JAM.ToStringArrayFromText(nDetailReason, detailReason);
        }

        public string Reason
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                int returnValue = JA_OVERRIDE_BUILDER_get_Reason(JAM.Lookup(base.Tag), out zero);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return JAM.ToStringFromLocale(zero);
            }
            set
            {
                JAM.StartCall("ug_checkmate");
                IntPtr locale = JAM.ToLocaleString(value);
                int returnValue = JA_OVERRIDE_BUILDER_set_Reason(JAM.Lookup(base.Tag), locale);
                // Freed before the status check, keeping the buffer lifetime the same whether the
                // call succeeds or throws.
                JAM.FreeLocaleString(locale);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public RequestTypes RequestType
        {
            get
            {
                JAM.StartCall();
                // Permanent is the zero value, used only to initialize the variable before the
                // native call writes it.
                RequestTypes requestType = RequestTypes.Permanent;
                int returnValue = JA_OVERRIDE_BUILDER_get_RequestType(JAM.Lookup(base.Tag), out requestType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return requestType;
            }
            set
            {
                JAM.StartCall("ug_checkmate");
                RequestTypes requestType = value;
                // Passed to the native side as its integer value, so Permanent arrives as 0 and
                // Temporary as 1.
                int returnValue = JA_OVERRIDE_BUILDER_set_RequestType(JAM.Lookup(base.Tag), requestType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public ToStates ToState
        {
            get
            {
                JAM.StartCall();
                // Passed is the zero value and is only a placeholder until the native call fills
                // it.
                ToStates toState = ToStates.Passed;
                int returnValue = JA_OVERRIDE_BUILDER_get_ToState(JAM.Lookup(base.Tag), out toState);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return toState;
            }
            set
            {
                JAM.StartCall("ug_checkmate");
                ToStates toState = value;
                // Passed is sent as 0 and Failed as 1, matching the numbers declared in ToStates.
                int returnValue = JA_OVERRIDE_BUILDER_set_ToState(JAM.Lookup(base.Tag), toState);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public void SetDecisionComments(string[] decisionComments)
        {
            JAM.StartCall("ug_checkmate");
            // Each string becomes a native text pointer; the pointer array is owned here until
            // FreeTextArray.
            IntPtr[] textArray = JAM.ToTextArray(decisionComments);
            // The count comes from the managed array's Length, so for {"a", "b"} the native side
            // receives 2 with two text pointers, and an empty array sends a count of 0.
            int returnValue = JA_OVERRIDE_BUILDER_SetDecisionComments(JAM.Lookup(base.Tag), decisionComments.Length, textArray);
            // The text pointers are freed before the status check, so they are released even when
            // the native call reports an error.
            JAM.FreeTextArray(textArray);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        public void SetDetailReason(string[] detailReason)
        {
            JAM.StartCall("ug_checkmate");
            // Converted the same way as decision comments, giving one native text pointer per
            // detail line.
            IntPtr[] textArray = JAM.ToTextArray(detailReason);
            // The length sent is detailReason.Length, keeping the count and the pointer array in
            // step.
            int returnValue = JA_OVERRIDE_BUILDER_SetDetailReason(JAM.Lookup(base.Tag), detailReason.Length, textArray);
            // Freed before the status check so a failed call still releases every converted line.
            JAM.FreeTextArray(textArray);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// The numbers are out of declaration order: Approved is 0, Rejected 1 and Pending 2, and
        /// because the value crosses to native code as an integer, renumbering would change what
        /// the native side receives.
        /// </summary>
        public enum DecisionActions
        {
            Approved = 0,
            Pending = 2,
            Rejected = 1
        }

        /// <summary>
        /// Permanent is 0 and Temporary 1; these integers are what the RequestType getter and
        /// setter exchange with native code.
        /// </summary>
        public enum RequestTypes
        {
            Permanent = 0,
            Temporary = 1
        }

        /// <summary>
        /// Passed is 0 and Failed 1 even though Failed is listed first; only the numeric values
        /// matter across the native boundary.
        /// </summary>
        public enum ToStates
        {
            Failed = 1,
            Passed = 0
        }
    }
}
