/*
 * Wraps a native builder, from libugmr, that holds the rows of an effectivity table. Rows are
 * separate objects: CreateNewEffectivityRow makes one, AddEffectivityRow puts it into the table,
 * RemoveEffectivityRows takes rows out, and GetEffectivityRows lists the current ones.
 * UpdateBuilderDetails sends a collaborative design, a validation basis formula and a list of
 * effectivity formulae. Commit applies the builder, and Validate, required by IComponentBuilder,
 * asks libpart for a validity flag. Every method resolves this builder's tag to a pointer with
 * JAM.Lookup, except Validate, which passes the tag.
 */
namespace NXOpen.PDM
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EffectivityTableBuilder : TaggedObject, IComponentBuilder
    {
        protected internal EffectivityTableBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native side returns a count and a block of row pointers. Each pointer is resolved to
        /// a tag and then to a managed row, and only after every entry has been read is the block
        /// released with JAM.SMFree. For example, with a count of 3 the loop reads pointers 0, 1
        /// and 2 and fills a three-element array; with a count of 0 the result is an empty array.
        /// </summary>
        public unsafe void GetEffectivityRows(out EffectivityTableRow[] effectivityRows)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nEffectivityRows;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_EFFECTIVITY_TABLE_BUILDER_GetEffectivityRows(JAM.Lookup(base.Tag), out nEffectivityRows, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            effectivityRows = new EffectivityTableRow[nEffectivityRows];
            for (int i = 0; i < nEffectivityRows; i++)
            {
                // Indexes the native block as an array of pointers, which is why the method is
                // unsafe; i stays below the count the native side returned.
                effectivityRows[i] = (EffectivityTableRow) NXObjectManager.Get(JAM.Lookup(((IntPtr*) ptr)[i]));
            }
            // Must come after the loop, because the loop reads from the block this call releases.
            JAM.SMFree(ptr);
        }
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_TABLE_BUILDER_GetEffectivityRows"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_GetEffectivityRows(IntPtr builder, out int nEffectivityRows, out IntPtr effectivityRows);
        /// <summary>
        /// Returns a new row object resolved from the returned pointer. This wrapper does not add
        /// the row to the table; AddEffectivityRow is the separate call for that.
        /// </summary>
        public EffectivityTableRow CreateNewEffectivityRow()
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr effectivityRow;
            int errorCode = JA_EFFECTIVITY_TABLE_BUILDER_CreateNewEffectivityRow(JAM.Lookup(base.Tag), out effectivityRow);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (EffectivityTableRow) NXObjectManager.Get(JAM.Lookup(effectivityRow));
        }
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_TABLE_BUILDER_CreateNewEffectivityRow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_CreateNewEffectivityRow(IntPtr builder, out IntPtr effectivityRow);
        public void AddEffectivityRow(EffectivityTableRow effectivityRow)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            // A null row is sent as IntPtr.Zero rather than rejected here.
            int errorCode = JA_EFFECTIVITY_TABLE_BUILDER_AddEffectivityRow(JAM.Lookup(base.Tag), (effectivityRow == null) ? IntPtr.Zero : JAM.Lookup(effectivityRow.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_TABLE_BUILDER_AddEffectivityRow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_AddEffectivityRow(IntPtr builder, IntPtr effectivityRow);
        /// <summary>
        /// A null array raises NullReferenceException on Length before the native call.
        /// JAM.ToPointerArray converts the rows to pointers, and the count passed is the array's
        /// length, so it always matches.
        /// </summary>
        public void RemoveEffectivityRows(EffectivityTableRow[] effectivityRows)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int errorCode = JA_EFFECTIVITY_TABLE_BUILDER_RemoveEffectivityRows(JAM.Lookup(base.Tag), effectivityRows.Length, JAM.ToPointerArray((TaggedObject[]) effectivityRows));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_TABLE_BUILDER_RemoveEffectivityRows"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_RemoveEffectivityRows(IntPtr builder, int nEffectivityRows, IntPtr[] effectivityRows);
        /// <summary>
        /// Both texts are converted before the native call and released after it, before the error
        /// check, so a failing call still frees them. A null cd is sent as tag 0. Reading
        /// effectivityFormulae.Length requires a non-null array, and that length is passed as the
        /// count for the converted text array.
        /// </summary>
        public void UpdateBuilderDetails(CollaborativeDesign cd, string validationBasisFormula, string[] effectivityFormulae)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            IntPtr validationBasisFormula2 = JAM.ToText(validationBasisFormula);
            IntPtr[] effectivityFormulae2 = JAM.ToTextArray(effectivityFormulae);
            int errorCode = JA_EFFECTIVITY_TABLE_BUILDER_UpdateBuilderDetails(JAM.Lookup(base.Tag), (cd == null) ? ((Tag) 0) : ((Tag) cd.Tag), validationBasisFormula2, effectivityFormulae.Length, effectivityFormulae2);
            JAM.TextFree(validationBasisFormula2);
            JAM.FreeTextArray(effectivityFormulae2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_TABLE_BUILDER_UpdateBuilderDetails"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_UpdateBuilderDetails(IntPtr builder, Tag cd, IntPtr validationBasisFormula, int stringArrayLength, IntPtr[] effectivityFormulae);
        /// <summary>
        /// Unlike the other methods here, this one passes "assemblies" to JAM.StartCall.
        /// </summary>
        public void Commit()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int errorCode = JA_EFFECTIVITY_TABLE_BUILDER_Commit(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EFFECTIVITY_TABLE_BUILDER_Commit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_TABLE_BUILDER_Commit(IntPtr builder);
        /// <summary>
        /// The native entry comes from libpart and is named for component builders in general. It
        /// takes this builder's Tag directly rather than a resolved pointer, and U1 marshalling
        /// reads the result as one byte.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
