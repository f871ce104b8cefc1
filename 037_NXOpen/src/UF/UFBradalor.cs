using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.UF
{
    /// <summary>Represents routines in NX Open C</summary> 
    public class UFBradalor : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>Represents user defined operation purpose</summary> 
        [Serializable]
        public enum Purpose
        {
            /// <summary>Update user params</summary> 
            UserParams = 0,
            /// <summary>Generate/regenerate tool path</summary> 
            Generate = 1
        };

        /// <summary>
        /// Instances come only from inside this assembly, as with the other UF wrappers.
        /// </summary>
        internal UFBradalor()
        {
        }

        /// <summary>Returns the id of the User Defined Operation object being processed.</summary> <param name="bradalor_id">             Id of the User Defined Operation exit being processed</param> <param name="oper_id">             Id of the User Defined Operation object being processed</param> 
        public void AskOper(System.IntPtr bradalor_id, out System.IntPtr oper_id)
        {
            // Brackets the native call; the status is checked only after EndUFCall, so the bracket
            // always closes before any exception.
            JAM.StartUFCall();
            // Both ids are opaque native handles. The oper id is valid only while this
            // user-defined operation exit is being processed.
            var __result = _AskOper(bradalor_id, out oper_id);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Returns the purpose of the User Defined Operation being processed.</summary> <param name="bradalor_id">             Id of the User Defined Operation exit being processed</param> <param name="purpose">             Purpose for which the user defined operation is being called.</param> 
        public void AskPurpose(System.IntPtr bradalor_id, out NXOpen.UF.UFBradalor.Purpose purpose)
        {
            JAM.StartUFCall();
            // The purpose comes back as the raw native integer, cast to an enum defined only for 0
            // and 1.
            var __result = _AskPurpose(bradalor_id, out purpose);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Returns the id of the User Defined Operation exit being processed. It also returns an error If the current exit of controlling program does not belong to any User Defined Operation.</summary> <param name="exit_id">             Id of the User Defined Operation exit being processed</param> <param name="bradalor_id">             Id of the User Defined Operation object being processed</param> 
        public void AskBradalor(System.IntPtr exit_id, out System.IntPtr bradalor_id)
        {
            JAM.StartUFCall();
            // Fails with a nonzero status, raised as an exception, when the current exit does not
            // belong to any user-defined operation. That makes this call the first step before
            // AskOper or AskPurpose.
            var __result = _AskBradalor(exit_id, out bradalor_id);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Handles cross the boundary as IntPtr, so the interop layer never interprets or copies
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_BRADALOR_ask_oper", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _AskOper
        (
System.IntPtr bradalor_id, 
            out System.IntPtr oper_id
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_BRADALOR_ask_purpose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _AskPurpose
        (
System.IntPtr bradalor_id, 
            out NXOpen.UF.UFBradalor.Purpose purpose
        );
        [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_BRADALOR_ask_bradalor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal static extern int _AskBradalor
        (
System.IntPtr exit_id, 
            out System.IntPtr bradalor_id
        );
    }

}
