/*
 * Wraps a native comparison result context and exposes its results, its conflict resolution, its
 * EPLAN project id and its part name. Every member follows the same pattern. It starts a JAM call,
 * sets the license context (except when disposing), calls a libmdphys entry point with this
 * object's Handle, and turns any nonzero return code into an NXException. It then converts the
 * native output into managed values. GetResults and ResolveConflictResult unpack a native count
 * plus an array of pointers, and free that array with SMFree once every slot has been read.
 * FreeResource releases the native context itself.
 */
using System;
using NXOpen;
namespace NXOpen.Mechatronics
{
    using NXRemoteAttribute = NXOpen.Utilities.NXRemoteAttribute;
    using NXRemotableObject = NXOpen.Utilities.NXRemotableObject;

using System;

using System.Runtime.InteropServices;



    /// <summary>
    /// Holds no managed fields; every value is fetched from the native object behind Handle on each
    /// call, so repeated reads reflect the current native state.
    /// </summary>
    public class ComparisonResultContext : ComparisonResultBase
    {
        /// <summary>
        /// Comparison resolve conflict action enumerated type.
        /// This is used in ResolveConflictResult.
        /// </summary>
        public enum ResolveConflictAction
        {
            /// <summary>
            /// Ignore the conflict
            /// </summary>
            Ignore = 0,
            /// <summary>
            /// Create the missing item in the current MCD scene
            /// </summary>
            Create = 1,
            /// <summary>
            /// Update all the conflict content of chosen item to certain value
            /// </summary>
            Update = 2
        }

        /// <summary>
        /// Like every import here, it returns an int status where zero means success, as each
        /// caller checks before using any out value.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTCONTEXT_dispose", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COMPARISONRESULTCONTEXT_dispose(IntPtr self);
        /// <summary>
        /// Outputs a count and a pointer to a block of that many pointer-sized slots, one per
        /// result, which the caller reads and then frees.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_results", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_results(IntPtr self, out int numResults, out IntPtr results);
        /// <summary>
        /// Same output shape as get_results, plus the conflicting result's raw handle and the
        /// chosen action.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTCONTEXT_resolve_conflict_result", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COMPARISONRESULTCONTEXT_resolve_conflict_result(IntPtr self, IntPtr conflictResult, ComparisonResultContext.ResolveConflictAction action, out int numReplacements, out IntPtr replacements);
        [DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_ecad_project_id", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_ecad_project_id(IntPtr self, out IntPtr ecadProjectId);
        [DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_part_name", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_part_name(IntPtr self, out IntPtr partName);

        /// <exclude />
        protected internal ComparisonResultContext(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <exclude />
        internal new void initialize()
        {
            // Because this method is declared with new, it hides the base initialize rather than
            // overriding it, and only forwards to it.
            base.initialize();
        }

        /// <exclude />
        protected override void FreeResource()
        {
            // No license context is set here, unlike the query members, because this path only
            // releases the native object.
            NXOpen.Utilities.JAM.StartCall();

            // A failed dispose is not swallowed: the nonzero code is thrown out of FreeResource as
            // an NXException.
            int error = ComparisonResultContext.JA_MECHATRONICS_COMPARISONRESULTCONTEXT_dispose(this.Handle);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
            /// <summary>
        /// Gets the comparison results in this result context.
        /// </summary>
        public unsafe void GetResults
        (
            /// <summary>
            /// The array of result items stored in this result context.
            /// </summary>
            out ComparisonResult[] results
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numResults;
            IntPtr resultsAsInts = IntPtr.Zero;
            // On success numResults gives the slot count; for example 3 means resultsAsInts points
            // at three consecutive native pointers.
            int error = ComparisonResultContext.JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_results(this.Handle, out numResults, out resultsAsInts);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The array length always equals the native count, so a count of 0 yields an empty
            // array and the loop body never runs.
            results = new ComparisonResult[numResults];
            for (int i = 0; i < numResults; i++)
            {
                // Reads slot i at byte offset i times IntPtr.Size; on a 64-bit process, slot 2
                // sits 16 bytes past resultsAsInts.
                if (((IntPtr)((*(IntPtr*)((void**)(void*)resultsAsInts + i)))) == IntPtr.Zero)
                {
                    // A zero slot stays a null entry instead of being dropped, so index i in the
                    // managed array matches position i in the native list.
                    results[i] = null;
                }
                else
                {
                    // Each call creates a fresh ComparisonResult wrapper around the slot's
                    // pointer, so two calls give distinct managed objects for the same native
                    // item.
                    results[i] = new ComparisonResult((IntPtr)((*(IntPtr*)((void**)(void*)resultsAsInts + i))));
                }
            }
            // Runs only after the loop, because the loop dereferences this block; freeing it
            // earlier would make the slot reads invalid.
            NXOpen.Utilities.JAM.SMFree(resultsAsInts);
        }

        /// <summary>
        /// Resolves a specified conflict in this result context according to the specified action.
        /// </summary>
        public unsafe void ResolveConflictResult
        (
            /// <summary>
            /// The conflicting result to be resolved.
            /// </summary>
            ComparisonResult conflictResult,
            /// <summary>
            /// The resolve conflict action to be taken.
            /// </summary>
            ComparisonResultContext.ResolveConflictAction action,
            /// <summary>
            /// The array of replacement result items.
            /// </summary>
            out ComparisonResult[] replacements
        )
        {
            // Unlike GetResults, this call passes "nx_mcd_core" to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numReplacements;
            IntPtr replacementsAsInts = IntPtr.Zero;
            // A null conflictResult is sent as IntPtr.Zero rather than rejected in managed code,
            // so any error for it comes back as a native status code.
            int error = ComparisonResultContext.JA_MECHATRONICS_COMPARISONRESULTCONTEXT_resolve_conflict_result(this.Handle, conflictResult == null ? IntPtr.Zero : conflictResult.Handle, action, out numReplacements, out replacementsAsInts);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Unpacks the replacements exactly as GetResults does: one entry per native slot, with
            // zero slots kept as null and every other slot wrapped in a new ComparisonResult.
            replacements = new ComparisonResult[numReplacements];
            for (int i = 0; i < numReplacements; i++)
            {
                if (((IntPtr)((*(IntPtr*)((void**)(void*)replacementsAsInts + i)))) == IntPtr.Zero)
                {
                    replacements[i] = null;
                }
                else
                {
                    replacements[i] = new ComparisonResult((IntPtr)((*(IntPtr*)((void**)(void*)replacementsAsInts + i))));
                }
            }
            // Freed after the copy loop for the same reason as in GetResults.
            NXOpen.Utilities.JAM.SMFree(replacementsAsInts);
        }

        /// <summary>
        /// Gets the EPLAN project id for EPLAN comparisons in this result context.
        /// </summary>
        public string EcadProjectId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr ecadProjectIdAsInt;

                int error = ComparisonResultContext.JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_ecad_project_id(this.Handle, out ecadProjectIdAsInt);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The native text pointer is converted to a managed string through
                // JAM.ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(ecadProjectIdAsInt);
            }
        }

        /// <summary>
        /// Gets the name of the MCD top most component in current comparison. The MCD top most component is   The part loaded in MCD scene.
        /// </summary>
        public string PartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr partNameAsInt;

                int error = ComparisonResultContext.JA_MECHATRONICS_COMPARISONRESULTCONTEXT_get_part_name(this.Handle, out partNameAsInt);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // Converted the same way as EcadProjectId, from the native text pointer through
                // ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(partNameAsInt);
            }
        }
   }
}
