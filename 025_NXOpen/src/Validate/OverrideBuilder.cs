/*
 * Exposes the fields of a native override-request builder as .NET members, each one a direct round
 * trip into the libjamqc library with nothing cached on the managed side. Every accessor follows
 * the same order: it calls JAM.StartCall, then JAM.SetLicenseContext, resolves Tag through
 * JAM.Lookup, marshals inputs, invokes the entry point, frees any marshalled text, and only then
 * turns a nonzero return code into an NXException. Getters call StartCall with no argument, while
 * setters pass "ug_checkmate". Enum values cross the boundary as their raw numbers.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Validate
{
    /// <summary>
    /// The constructor is protected internal, so code outside this assembly can't create one
    /// directly except through a subclass. All override data lives in the native object that Tag
    /// identifies.
    /// </summary>
    public class OverrideBuilder : Builder
    {
        #region DLL to Native Library

        /// <summary>
        /// Count-and-array getters return an element count and a single pointer to the native text.
        /// The managed side converts both together, so the count must describe exactly the pointer
        /// returned with it.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_GetDetailReason", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_GetDetailReason(IntPtr self, out int nDetailReason, out IntPtr detailReason);
        /// <summary>
        /// The count is passed separately from the pointer array. Callers send the managed array's
        /// Length, so an empty array sends a count of zero.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_SetDetailReason", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_SetDetailReason(IntPtr self, int nDetailReason, IntPtr[] detailReason);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_GetDecisionComments", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_GetDecisionComments(IntPtr self, out int nDecisionComments, out IntPtr decisionComments);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_SetDecisionComments", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_SetDecisionComments(IntPtr self, int nDecisionComments, IntPtr[] decisionComments);
        /// <summary>
        /// Single-string entry points take or return one pointer to locale-encoded text, which the
        /// properties below convert with the JAM helpers.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_get_Category", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_get_Category(IntPtr builder, out IntPtr category);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_set_Category", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_set_Category(IntPtr builder, IntPtr category);
        /// <summary>
        /// Enum parameters are marshalled as their underlying int, so the native library sees the
        /// raw numbers declared in the enums at the end of this class.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_get_DecisionAction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_get_DecisionAction(IntPtr builder, out DecisionActions decisionAction);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_set_DecisionAction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_set_DecisionAction(IntPtr builder, DecisionActions decisionAction);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_get_DecisionUser", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_get_DecisionUser(IntPtr builder, out IntPtr decisionUser);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_set_DecisionUser", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_set_DecisionUser(IntPtr builder, IntPtr decisionUser);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_get_Reason", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_get_Reason(IntPtr builder, out IntPtr reason);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_set_Reason", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_set_Reason(IntPtr builder, IntPtr reason);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_get_RequestType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_get_RequestType(IntPtr builder, out RequestTypes requestType);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_set_RequestType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_set_RequestType(IntPtr builder, RequestTypes requestType);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_get_ToState", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_get_ToState(IntPtr builder, out ToStates toState);
        [DllImport("libjamqc", EntryPoint="XJA_OVERRIDE_BUILDER_set_ToState", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OVERRIDE_BUILDER_set_ToState(IntPtr builder, ToStates toState);

        #endregion

        #region Owner

        protected internal OverrideBuilder() { }

        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it. It adds no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Getters

        /// <summary>
        /// Builds a new string array from the count and text pointer written by the native call. If
        /// the call fails, the exception is thrown before any conversion, so no partial array is
        /// returned.
        /// </summary>
        public string[] GetDetailReason()
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            int detailReasonCount;
            IntPtr detailReasonText; 
            // JAM.Lookup(Tag) resolves the native handle on every call rather than keeping it in a
            // field.
            int result = JA_OVERRIDE_BUILDER_GetDetailReason(JAM.Lookup(Tag), out detailReasonCount, out detailReasonText);
            if (result != 0)
                throw NXException.Create(result);
            return JAM.ToStringArrayFromText(detailReasonCount, detailReasonText);
        }

        /// <summary>
        /// Same shape as GetDetailReason, but reads the decision comments. Each element of the
        /// result corresponds to one native text entry.
        /// </summary>
        public string[] GetDecisionComments()
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            int decisionCommentsCount;
            IntPtr decisionCommentsText; 
            int result = JA_OVERRIDE_BUILDER_GetDecisionComments(JAM.Lookup(Tag), out decisionCommentsCount, out decisionCommentsText);
            if (result != 0)
                throw NXException.Create(result);
            return JAM.ToStringArrayFromText(decisionCommentsCount, decisionCommentsText);
        }
        #endregion

        #region Setters

        /// <summary>
        /// Replaces the detailed reasons with the given array. Length is sent as the count, so
        /// three strings become a count of 3 with three text pointers.
        /// </summary>
        public void SetDetailReason(string[] detailReason)
        {
             JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();
            IntPtr[] detailReasonText = JAM.ToTextArray(detailReason);
            int result = JA_OVERRIDE_BUILDER_SetDetailReason(JAM.Lookup(Tag), detailReason.Length, detailReasonText);
            // The text array is freed before the result is checked, so the marshalled copies are
            // released even when the call fails and an exception follows.
            JAM.FreeTextArray(detailReasonText);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Works like SetDetailReason for the decision comments, including freeing the text array
        /// before the error check.
        /// </summary>
        public void SetDecisionComments(string[] decisionComments)
        {
             JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();
            IntPtr[] decisionCommentsText = JAM.ToTextArray(decisionComments);
            int result = JA_OVERRIDE_BUILDER_SetDecisionComments(JAM.Lookup(Tag), decisionComments.Length, decisionCommentsText);
            JAM.FreeTextArray(decisionCommentsText);
            if (result != 0)
                throw NXException.Create(result);
        }
        #endregion

        #region Getters/Setters

        /// <summary>
        /// Category is read and written as one string. The getter converts the returned pointer
        /// from locale text, and the setter converts value to locale text, passes it, and frees it
        /// right after the call.
        /// </summary>
        public string Category
        {
             get 
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr categoryText; 
                int result = JA_OVERRIDE_BUILDER_get_Category(JAM.Lookup(Tag), out categoryText);
                if (result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromLocale(categoryText);
            }
            set 
            {
                 JAM.StartCall("ug_checkmate");
                JAM.SetLicenseContext();
                IntPtr categoryText;
                categoryText = JAM.ToLocaleString(value);
                int result = JA_OVERRIDE_BUILDER_set_Category(JAM.Lookup(Tag), categoryText);
                // Freeing happens before the error check, so a failing set doesn't leave the
                // buffer allocated.
                JAM.FreeLocaleString(categoryText);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The enum is passed by value in both directions, so no conversion or freeing is needed. A
        /// failed read throws instead of returning the out value.
        /// </summary>
        public DecisionActions DecisionAction
        {
             get 
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                DecisionActions decisionAction; 
                int result = JA_OVERRIDE_BUILDER_get_DecisionAction(JAM.Lookup(Tag), out decisionAction);
                if (result != 0)
                    throw NXException.Create(result);
                return decisionAction;
            }
            set 
            {
                 JAM.StartCall("ug_checkmate");
                JAM.SetLicenseContext();
                DecisionActions decisionAction = value;
                int result = JA_OVERRIDE_BUILDER_set_DecisionAction(JAM.Lookup(Tag), decisionAction);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The deciding user is stored and read as plain locale text. Nothing on the managed side
        /// checks that the string names an existing user.
        /// </summary>
        public string DecisionUser
        {
             get 
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr decisionUserText; 
                int result = JA_OVERRIDE_BUILDER_get_DecisionUser(JAM.Lookup(Tag), out decisionUserText);
                if (result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromLocale(decisionUserText);
            }
            set 
            {
                 JAM.StartCall("ug_checkmate");
                JAM.SetLicenseContext();
                IntPtr decisionUserText;
                decisionUserText = JAM.ToLocaleString(value);
                int result = JA_OVERRIDE_BUILDER_set_DecisionUser(JAM.Lookup(Tag), decisionUserText);
                JAM.FreeLocaleString(decisionUserText);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This is the single reason string, kept separate from the array set through
        /// SetDetailReason. Writing one does nothing to the other on the managed side.
        /// </summary>
        public string Reason
        {
             get 
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr reasonText; 
                int result = JA_OVERRIDE_BUILDER_get_Reason(JAM.Lookup(Tag), out reasonText);
                if (result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromLocale(reasonText);
            }
            set 
            {
                 JAM.StartCall("ug_checkmate");
                JAM.SetLicenseContext();
                IntPtr reasonText;
                reasonText = JAM.ToLocaleString(value);
                int result = JA_OVERRIDE_BUILDER_set_Reason(JAM.Lookup(Tag), reasonText);
                JAM.FreeLocaleString(reasonText);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Chooses between Permanent (0) and Temporary (1). The value is forwarded unchanged, so a
        /// cast such as (RequestTypes)5 still reaches the native call, and any rejection comes back
        /// only as a nonzero result.
        /// </summary>
        public RequestTypes RequestType
        {
             get 
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                RequestTypes requestType; 
                int result = JA_OVERRIDE_BUILDER_get_RequestType(JAM.Lookup(Tag), out requestType);
                if (result != 0)
                    throw NXException.Create(result);
                return requestType;
            }
            set 
            {
                 JAM.StartCall("ug_checkmate");
                JAM.SetLicenseContext();
                RequestTypes requestType = value;
                int result = JA_OVERRIDE_BUILDER_set_RequestType(JAM.Lookup(Tag), requestType);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The target pass/fail state of the override, forwarded and returned as its raw enum
        /// number.
        /// </summary>
        public ToStates ToState
        {
             get 
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                ToStates toState; 
                int result = JA_OVERRIDE_BUILDER_get_ToState(JAM.Lookup(Tag), out toState);
                if (result != 0)
                    throw NXException.Create(result);
                return toState;
            }
            set 
            {
                 JAM.StartCall("ug_checkmate");
                JAM.SetLicenseContext();
                ToStates toState = value;
                int result = JA_OVERRIDE_BUILDER_set_ToState(JAM.Lookup(Tag), toState);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        #endregion

        #region Enums

        /// <summary>
        /// These numbers are what the native library receives and returns. Renumbering or
        /// reordering the members changes the meaning of every value passed to or read from the
        /// builder.
        /// </summary>
        public enum DecisionActions
        {
            Approved = 0,
            Rejected = 1,
            Pending = 2
        }

        /// <summary>
        /// Permanent is 0 and Temporary is 1 on the native side. These values must stay in step
        /// with the native library.
        /// </summary>
        public enum RequestTypes
        {
            Permanent = 0,
            Temporary = 1
        }

        /// <summary>
        /// Passed is 0 and Failed is 1 as the native call sees them. ToState sends and returns
        /// exactly these numbers.
        /// </summary>
        public enum ToStates
        {
            Passed = 0,
            Failed = 1
        }

        #endregion
    }
}
