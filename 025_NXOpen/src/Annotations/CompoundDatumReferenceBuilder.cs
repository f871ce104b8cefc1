/*
 * Gives access to the parts of a compound datum reference builder: a list of datum reference
 * builders, a text-with-symbols builder for extended text, and the validation check. Each property
 * fetches a native pointer, turns it back into an object through JAM.Lookup and
 * NXObjectManager.Get, and casts the result. Validate passes the builder's tag unchanged. A
 * nonzero native status always becomes an NXException before any result is used.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CompoundDatumReferenceBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPOUND_DATUM_REFERENCE_BUILDER_get_datum_reference_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOUND_DATUM_REFERENCE_BUILDER_get_datum_reference_list(IntPtr builder, out IntPtr datumReferenceList);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPOUND_DATUM_REFERENCE_BUILDER_get_ExtendedText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOUND_DATUM_REFERENCE_BUILDER_get_ExtendedText(IntPtr builder, out IntPtr textBuilder);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal CompoundDatumReferenceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Annotations.DatumReferenceBuilderList DatumReferenceList
        {
            get
            {
                // This getter passes "drafting" and "geometric_tol" to JAM.StartCall, while
                // ExtendedText and Validate call it with no arguments.
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_COMPOUND_DATUM_REFERENCE_BUILDER_get_datum_reference_list(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This call gives NXObjectManager.Get a type name along with the looked-up object;
                // ExtendedText calls Get without one.
                return (NXOpen.Annotations.DatumReferenceBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Annotations.DatumReferenceBuilderList");
            }
        }

        public TextWithSymbolsBuilder ExtendedText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_COMPOUND_DATUM_REFERENCE_BUILDER_get_ExtendedText(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The result is cast to TextWithSymbolsBuilder, so an object of an incompatible
                // type throws InvalidCastException here.
                return (TextWithSymbolsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            // The import is declared with a Tag parameter, so base.Tag is passed without
            // JAM.Lookup.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
