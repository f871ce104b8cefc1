/*
 * Wraps the native context that holds a set of comparison results. GetResults returns one
 * ComparisonResult wrapper per native pointer. ResolveConflictResult sends one of those results
 * with a chosen action and returns the replacement results as new wrappers. Both methods read a
 * native pointer array of the reported length and free its buffer with SMFree once every pointer
 * is wrapped. EcadProjectId and PartName are read-only strings converted from native text, and any
 * nonzero status from a native call is thrown as an NXException.
 */
using System;

namespace NXOpen
{
    namespace Mechatronics
    {
        /// <summary>
        /// Also carries the Ignored flag of ComparisonResultBase.
        /// </summary>
        public class ComparisonResultContext : ComparisonResultBase
        {
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTCONTEXT_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTCONTEXT_dispose(IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_results", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_results(IntPtr self, out int numResults, out IntPtr results);
            /// <summary>
            /// Takes the handle of the result to resolve and the action as its integer, and returns
            /// a count plus a native array of replacement result pointers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTCONTEXT_resolve_conflict_result", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTCONTEXT_resolve_conflict_result(IntPtr self, IntPtr conflictResult, ComparisonResultContext.ResolveConflictAction action, out int numReplacements, out IntPtr replacements);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_ecad_project_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_ecad_project_id(IntPtr self, out IntPtr ecadProjectId);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_part_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_part_name(IntPtr self, out IntPtr partName);

            protected internal ComparisonResultContext(IntPtr ptr) : base(ptr)
            {
            }
            internal new void initialize()
            {
                base.initialize();
            }
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();
                int err = 0;
                err = JA_MECHATRONICS_COMPARISONRESULTCONTEXT_dispose(base.Handle);
                if (err != 0)
                    throw NXException.Create(err);
            }
            /// <summary>
            /// The action passed to ResolveConflictResult; the explicit integers are what the
            /// native call receives.
            /// </summary>
            public enum ResolveConflictAction
            {
                Ignore = 0,
                Create = 1,
                Update = 2,
            }

            /// <summary>
            /// Each call creates new wrapper objects, so results from two separate calls never
            /// compare equal by reference.
            /// </summary>
            public void GetResults(
                out NXOpen.Mechatronics.ComparisonResult[] results
            )
            {
                NXOpen.Utilities.JAM.StartCall();
                int err = 0;
                int numResults = 0;
                IntPtr resultsTmp = IntPtr.Zero;
                err = JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_results(
                    base.Handle,
                    out numResults,
                    out resultsTmp);
                if (err != 0)
                    throw NXException.Create(err);
                results = new NXOpen.Mechatronics.ComparisonResult[numResults];
                unsafe
                {
                    // Reads the ii-th pointer of the native array; with numResults 2 it wraps the
                    // pointers at offsets 0 and IntPtr.Size.
                    for (int ii = 0; ii < numResults; ii++)
                        results[ii] = new NXOpen.Mechatronics.ComparisonResult(((IntPtr *)resultsTmp)[ii]);
                }
                // Released only after the loop, because the loop reads from this buffer.
                NXOpen.Utilities.JAM.SMFree(resultsTmp);
            }

            /// <summary>
            /// Resolves one conflict result with the chosen action and hands back the results that
            /// replace it. Like the setters in this namespace, it starts the call with the
            /// "nx_mcd_core" argument.
            /// </summary>
            public void ResolveConflictResult(
                NXOpen.Mechatronics.ComparisonResult conflictResult,
                NXOpen.Mechatronics.ComparisonResultContext.ResolveConflictAction action,
                out NXOpen.Mechatronics.ComparisonResult[] replacements
            )
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err = 0;
                int numReplacements = 0;
                IntPtr replacementsTmp = IntPtr.Zero;
                err = JA_MECHATRONICS_COMPARISONRESULTCONTEXT_resolve_conflict_result(
                    base.Handle,
                    false == object.ReferenceEquals(conflictResult, null) ? conflictResult.Handle : System.IntPtr.Zero,
                    action,
                    out numReplacements,
                    out replacementsTmp);
                if (err != 0)
                    throw NXException.Create(err);
                // A count of zero gives an empty replacements array.
                replacements = new NXOpen.Mechatronics.ComparisonResult[numReplacements];
                unsafe
                {
                    for (int ii = 0; ii < numReplacements; ii++)
                        replacements[ii] = new NXOpen.Mechatronics.ComparisonResult(((IntPtr *)replacementsTmp)[ii]);
                }
                // The buffer is freed even when the count is zero, after any wrapping is done.
                NXOpen.Utilities.JAM.SMFree(replacementsTmp);
            }

            /// <summary>
            /// Read-only string converted from the native text returned for this context.
            /// </summary>
            public System.String EcadProjectId
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    IntPtr ecadProjectIdTmp = IntPtr.Zero;
                    err = JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_ecad_project_id(base.Handle, out ecadProjectIdTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return NXOpen.Utilities.JAM.ToStringFromText(ecadProjectIdTmp);
                }
            }

            /// <summary>
            /// Read-only string built the same way as EcadProjectId.
            /// </summary>
            public System.String PartName
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    IntPtr partNameTmp = IntPtr.Zero;
                    err = JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_part_name(base.Handle, out partNameTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return NXOpen.Utilities.JAM.ToStringFromText(partNameTmp);
                }
            }
        }
    }
}
