/*
 * Serves as the base wrapper for quality-audit results and is extended by the flatness,
 * length-range and length-ratio result classes. From libqualityaudit it reads the result's child
 * results, a description string, an outdated flag and the owning action. Each member calls
 * JAM.StartCall and JAM.SetLicenseContext, resolves the inherited Tag with JAM.Lookup, and throws
 * an NXException when the native status is nonzero. Only GetSubResults handles native memory. It
 * receives an array, converts every entry into a managed Result, and then frees that array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.QualityAudit
{
    public class Result : NXObject
    {
        /// <summary>
        /// Reports the child count and a pointer to a native array holding that many handles;
        /// GetSubResults releases the array with JAM.SMFree once it has read it.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_RESULT_get_sub_results", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_RESULT_get_sub_results(IntPtr pResult, out int subResultCount, out IntPtr subResults);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_RESULT_get_description", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_RESULT_get_description(IntPtr pResult, out IntPtr description);

        /// <summary>
        /// The flag is marshalled as a single byte (UnmanagedType.U1), so any nonzero byte reads as
        /// true.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_RESULT_get_outdated", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_RESULT_get_outdated(IntPtr pResult, [MarshalAs(UnmanagedType.U1)] out bool outdated);

        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_RESULT_get_owning_action", SetLastError = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_RESULT_get_owning_action(IntPtr pResult, out Tag actionUsingIt);

        // Internal constructor
        protected internal Result() { }

        // Internal initialize method
        internal new void initialize()
        {
            base.initialize();
        }

        // Exposed method: GetSubResults
        public unsafe void GetSubResults(out Result[] subResults)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int subResultCount;
            IntPtr subResultsPointer = IntPtr.Zero;
            int errorCode = Result.JA_CAE_QUALITY_AUDIT_RESULT_get_sub_results(NXOpen.Utilities.JAM.Lookup(Tag), out subResultCount, out subResultsPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array is sized from the native count, so a count of zero gives an empty array
            // and the loop body never runs.
            subResults = new Result[subResultCount];
            for (int i = 0; i < subResultCount; i++)
            {
                // Entry i sits i pointer widths past the base address. With a count of 3, the loop
                // reads at offsets 0, IntPtr.Size and 2 * IntPtr.Size, turning each handle into a
                // Tag and then into a managed Result.
                subResults[i] = (Result)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)subResultsPointer.ToPointer() + i)));
            }
            // Freed only after the loop, because every iteration still reads handles from this
            // buffer.
            JAM.SMFree(subResultsPointer);
        }

        // Exposed property: Description
        public string Description
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr description;
                int errorCode = Result.JA_CAE_QUALITY_AUDIT_RESULT_get_description(JAM.Lookup(Tag), out description);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The string is rebuilt from native text on every read, so repeated reads of
                // Description make repeated native calls.
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
        }

        // Exposed property: Outdated
        public bool Outdated
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = Result.JA_CAE_QUALITY_AUDIT_RESULT_get_outdated(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        // Exposed property: OwningAction
        public Action OwningAction
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag actionUsingIt;
                int errorCode = Result.JA_CAE_QUALITY_AUDIT_RESULT_get_owning_action(JAM.Lookup(Tag), out actionUsingIt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The owning action arrives as a Tag, so it goes straight to NXObjectManager.Get
                // without JAM.Lookup, and the cast throws if the object is not an Action.
                return (Action)NXObjectManager.Get(actionUsingIt);
            }
        }
    }
}
