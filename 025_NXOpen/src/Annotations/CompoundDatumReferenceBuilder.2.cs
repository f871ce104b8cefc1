/*
 * Exposes a builder's datum-reference list and extended-text builder, and lets the builder
 * validate itself. The two property getters translate this.Tag with JAM.Lookup and fetch a child
 * pointer from libpmi. They then map that pointer back with JAM.Lookup and resolve it to a managed
 * object through NXObjectManager.Get. Validate passes Tag directly to a libpart component-builder
 * export that writes a boolean result. Each call turns a nonzero error code into an NXException.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.CompoundDatumReferenceBuilder"/>
    /// </summary>
    public class CompoundDatumReferenceBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport ("libpmi", EntryPoint="XJA_COMPOUND_DATUM_REFERENCE_BUILDER_get_datum" +
            "_reference_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOUND_DATUM_REFERENCE_BUILDER_get_datum_reference_list (IntPtr builder, out IntPtr datumReferenceList);
        
        [DllImport ("libpmi", EntryPoint="XJA_COMPOUND_DATUM_REFERENCE_BUILDER_get_Extende" +
            "dText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPOUND_DATUM_REFERENCE_BUILDER_get_ExtendedText (IntPtr builder, out IntPtr textBuilder);
        
        /// <summary>
        /// The result is marshalled as UnmanagedType.U1, so the native side writes a single byte
        /// rather than a four-byte boolean.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        protected internal CompoundDatumReferenceBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Defines the contents of the set of extended reference frame associated with a geometric tolerance
        /// </summary>
        public DatumReferenceBuilderList DatumReferenceList
        {
            get
            {
                // Only this getter passes the "drafting" and "geometric_tol" arguments to
                // StartCall; the other members call it without arguments.
                JAM.StartCall("drafting", "geometric_tol");
                IntPtr datumReferenceList = default(IntPtr);
                int errorCode = JA_COMPOUND_DATUM_REFERENCE_BUILDER_get_datum_reference_list(JAM.Lookup(this.Tag), out datumReferenceList);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // The type name passed to Get names the expected class, and the result is cast
                // directly, so an object of another type would raise InvalidCastException.
                return ((DatumReferenceBuilderList)(NXObjectManager.Get(JAM.Lookup(datumReferenceList), "NXOpen.Annotations.DatumReferenceBuilderList")));
            }
        }
        
        public TextWithSymbolsBuilder ExtendedText
        {
            get
            {
                JAM.StartCall();
                IntPtr textBuilder = default(IntPtr);
                int errorCode = JA_COMPOUND_DATUM_REFERENCE_BUILDER_get_ExtendedText(JAM.Lookup(this.Tag), out textBuilder);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike DatumReferenceList, no type name is passed to NXObjectManager.Get here.
                return ((TextWithSymbolsBuilder)(NXObjectManager.Get(JAM.Lookup(textBuilder))));
            }
        }
        
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes this.Tag itself, whereas the property getters first translate Tag through
            // JAM.Lookup.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
