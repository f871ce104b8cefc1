/*
 * Manages effectivity rows through a native table builder, calling into libugmr for row and
 * formula operations and into libpart for validation. Rows are created with
 * CreateNewEffectivityRow, attached with AddEffectivityRow, detached with RemoveEffectivityRows
 * and read back with GetEffectivityRows. UpdateBuilderDetails feeds in a CollaborativeDesign and
 * formula strings, and Commit commits the builder. Each member calls JAM.StartCall, invokes its
 * native entry point, and turns any nonzero return code into an NXException. The builder is
 * identified by JAM.Lookup(this.Tag) everywhere except Validate, which passes the Tag directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents the
    /// <see cref="NXOpen.PDM.EffectivityTableBuilder">EffectivityTableBuilder</see>
    /// </summary>
    public class EffectivityTableBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        // getEffectivityRows
        [DllImport("libugmr", EntryPoint = "XJA_EFFECTIVITY_TABLE_BUILDER_GetEffectivityRows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_GetEffectivityRows(IntPtr /* NXOpen::PDM::EffectivityTableBuilder* */ builder, out int nEffectivityRows, out IntPtr /* NXOpen::PDM::EffectivityTableRow** */ effectivityRows);

        // createNewEffectivityRow
        [DllImport("libugmr", EntryPoint = "XJA_EFFECTIVITY_TABLE_BUILDER_CreateNewEffectivityRow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_CreateNewEffectivityRow(IntPtr /* NXOpen::PDM::EffectivityTableBuilder* */ builder, out IntPtr /* NXOpen::PDM::EffectivityTableRow* */ effectivityRow);

        // addEffectivityRow
        [DllImport("libugmr", EntryPoint = "XJA_EFFECTIVITY_TABLE_BUILDER_AddEffectivityRow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_AddEffectivityRow(IntPtr /* NXOpen::PDM::EffectivityTableBuilder* */ builder, IntPtr /* NXOpen::PDM::EffectivityTableRow* */ effectivityRow);

        // removeEffectivityRows
        [DllImport("libugmr", EntryPoint = "XJA_EFFECTIVITY_TABLE_BUILDER_RemoveEffectivityRows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_RemoveEffectivityRows(IntPtr /* NXOpen::PDM::EffectivityTableBuilder* */ builder, int nEffectivityRows, IntPtr /* NXOpen::PDM::EffectivityTableRow* */ [] effectivityRows);

        // updateBuilderDetails
        [DllImport("libugmr", EntryPoint = "XJA_EFFECTIVITY_TABLE_BUILDER_UpdateBuilderDetails", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_UpdateBuilderDetails(IntPtr /* NXOpen::PDM::EffectivityTableBuilder* */ builder, Tag cd, IntPtr /* UF_UI_text_t */ validationBasisFormula, int stringArrayLength, IntPtr /* UF_UI_text_t */ [] effectivityFormulae);

        // commit
        [DllImport("libugmr", EntryPoint = "XJA_EFFECTIVITY_TABLE_BUILDER_Commit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_Commit(IntPtr /* NXOpen::PDM::EffectivityTableBuilder* */ builder);
        /// <summary>
        /// Validate comes from the IComponentBuilder interface and is bound to a libpart entry
        /// point that takes the builder as a Tag, not as a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #region Basic Infrastructure
        /// <summary>
        /// The constructor is empty and protected internal, so creation is limited to this assembly
        /// and subclasses.
        /// </summary>
        protected internal EffectivityTableBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }        
        #endregion

        /// <summary>
        /// Returns collection of effectivity rows on the current effectivity table. 
        /// </summary>
        public unsafe void GetEffectivityRows(out NXOpen.PDM.EffectivityTableRow[] effectivityRows)
        {
            // StartCall takes no argument here. Row creation, row editing and UpdateBuilderDetails
            // pass nx_4gd_integration, and Commit passes assemblies.
            NXOpen.Utilities.JAM.StartCall();
            int nEffectivityRows;
            IntPtr /* NXOpen::PDM::EffectivityTableRow** */ effectivityRowsArray = IntPtr.Zero;
            int __jamReturn = EffectivityTableBuilder.JA_EFFECTIVITY_TABLE_BUILDER_GetEffectivityRows(JAM.Lookup(this.Tag), out nEffectivityRows, out effectivityRowsArray);
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
            else
            {
                // The native side returns a count and a pointer to a contiguous block holding that
                // many row pointers. A count of 0 yields an empty array.
                effectivityRows = new NXOpen.PDM.EffectivityTableRow[nEffectivityRows];
                for(int __jamIterator0 = 0; __jamIterator0 < nEffectivityRows; __jamIterator0++)
                {
                    // Element i is read at the base address plus i pointer widths, so with 3 rows
                    // in a 64-bit process the pointers come from byte offsets 0, 8 and 16. Each
                    // pointer is resolved through JAM.Lookup and NXObjectManager.Get, then cast to
                    // EffectivityTableRow.
                    effectivityRows[__jamIterator0] = (NXOpen.PDM.EffectivityTableRow)NXObjectManager.Get(JAM.Lookup(*(IntPtr*)((void**)effectivityRowsArray + __jamIterator0)));
                }
                // The native block is released only after every entry has been read, because
                // freeing it before the loop would leave the reads pointing at released memory.
                NXOpen.Utilities.JAM.SMFree(effectivityRowsArray);
            }
        }
        /// <summary>
        /// Create a new effectivity row.
        /// </summary>
        public NXOpen.PDM.EffectivityTableRow CreateNewEffectivityRow()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            IntPtr /* NXOpen::PDM::EffectivityTableRow* */ effectivityRow;
            int __jamReturn = EffectivityTableBuilder.JA_EFFECTIVITY_TABLE_BUILDER_CreateNewEffectivityRow(JAM.Lookup(this.Tag), out effectivityRow);
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
            else
            {
                // The new row comes back as a native pointer and is mapped to its managed wrapper
                // before being returned.
                return (NXOpen.PDM.EffectivityTableRow)NXObjectManager.Get(JAM.Lookup(effectivityRow));
            }
        }
        /// <summary>
        /// Add an effectivity row.
        /// </summary>
        /// <param name="effectivityRow">effectivityRow to add</param>
        public void AddEffectivityRow(NXOpen.PDM.EffectivityTableRow effectivityRow)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            // A null row is sent as IntPtr.Zero because this entry point takes a pointer, whereas
            // Tag-based calls send Tag.Null.
            int __jamReturn = EffectivityTableBuilder.JA_EFFECTIVITY_TABLE_BUILDER_AddEffectivityRow(JAM.Lookup(this.Tag), effectivityRow == null ? IntPtr.Zero : JAM.Lookup(effectivityRow.Tag));
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
        }
        /// <summary>
        /// Removes effectivity rows.
        /// </summary>
        /// <param name="effectivityRows">a collection of effectivity rows to remove</param>
        public void RemoveEffectivityRows(NXOpen.PDM.EffectivityTableRow[] effectivityRows)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            // The row wrappers are converted to native pointers with JAM.ToPointerArray and sent
            // along with their count. Length is read first, so a null array throws
            // NullReferenceException before any conversion.
            int __jamReturn = EffectivityTableBuilder.JA_EFFECTIVITY_TABLE_BUILDER_RemoveEffectivityRows(JAM.Lookup(this.Tag), effectivityRows.Length, NXOpen.Utilities.JAM.ToPointerArray(effectivityRows));
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
        }
        /// <summary>
        /// Updates builder with a Collaborative Design, an array of EffectivityFormulae, and a 
        /// ValidationBasisFormula.
        /// </summary>
        /// <param name="cd">The Collaborative Design to use.</param>
        /// <param name="validationBasisFormula">ValidationBasisFormula to use.</param>
        /// <param name="effectivityFormulae">Array of formulae to use.</param>
        public void UpdateBuilderDetails(CollaborativeDesign cd, string validationBasisFormula, string[] effectivityFormulae)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            IntPtr /* UF_UI_text_t */ validationBasisFormula_ = NXOpen.Utilities.JAM.ToText(validationBasisFormula);
            IntPtr[] /* UF_UI_text_t */ effectivityFormulae_ = NXOpen.Utilities.JAM.ToTextArray(effectivityFormulae);
            // A null cd is sent as Tag.Null, and effectivityFormulae.Length supplies the count.
            // For three formulae, the native side receives 3 together with a three-element pointer
            // array.
            int __jamReturn = EffectivityTableBuilder.JA_EFFECTIVITY_TABLE_BUILDER_UpdateBuilderDetails(JAM.Lookup(this.Tag), cd == null ? NXOpen.Tag.Null : cd.Tag, validationBasisFormula_, effectivityFormulae.Length, effectivityFormulae_);
            // Both native text buffers are released before the return code is examined, so they
            // are freed whether the call succeeds or fails.
            NXOpen.Utilities.JAM.TextFree(validationBasisFormula_);
            NXOpen.Utilities.JAM.FreeTextArray(effectivityFormulae_);
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
        }
        /// <summary>
        /// Commits the builder.
        /// </summary>
        public void Commit()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int __jamReturn = EffectivityTableBuilder.JA_EFFECTIVITY_TABLE_BUILDER_Commit(JAM.Lookup(this.Tag));
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
        }
        /// <summary>
        /// Returns a non-false value if the component builder contains sufficient data to create
        /// the object it was initialized to edit.
        /// </summary>
        /// <seealso cref="NXOpen.PDM.EffectivityTableBuilder.Commit"/> 
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The result is returned only after a zero return code; any other code throws.
            int __jamReturn = EffectivityTableBuilder.JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
            return result;
        }
    }
}
