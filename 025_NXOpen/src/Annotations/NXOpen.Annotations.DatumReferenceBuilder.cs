/*
 * Wraps a native datum reference builder as a managed object whose properties each read or write
 * one setting (free state, letter, material condition, projected) through a matching pair of
 * libpmi entry points. Every accessor first calls JAM.StartCall and then passes the pointer that
 * JAM.Lookup returns for this object's Tag. Every accessor turns a nonzero native return code into
 * an NXException before using any result. Getters call StartCall with no arguments, while setters
 * pass "drafting" and "geometric_tol". Validate differs: it goes through libpart and passes the
 * Tag itself rather than a looked-up pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
namespace NXOpen.Annotations
{
    //----------------------------------------------------------------------------
    // Represents a Data Reference Frame Datum  builder
    //----------------------------------------------------------------------------
    public class DatumReferenceBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_DATUM_REFERENCE_BUILDER_get_free_state")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_REFERENCE_BUILDER_get_free_state(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool datumReferenceFreeState);
 
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_DATUM_REFERENCE_BUILDER_set_free_state")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_REFERENCE_BUILDER_set_free_state(IntPtr builder, bool datumReferenceFreeState);
 
        /// <summary>
        /// Material condition of a datum reference
        /// </summary>
        public enum DatumReferenceMaterialCondition
        {
            /// <summary>
            /// These numbers cross the native boundary as-is, because the get and set imports at 41
            /// and 45 pass this enum directly, so renumbering a member changes what native code
            /// reads and writes.
            /// </summary>
            None = 0,
            LeastMaterialCondition = 1,
            MaximumMaterialCondition = 2,
            RegardlessOfFeatureSize = 3
        }
        /// <summary>
        /// The letter comes back as a pointer to native text rather than a string, and the Letter
        /// getter converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_DATUM_REFERENCE_BUILDER_get_letter")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_REFERENCE_BUILDER_get_letter(IntPtr builder, out IntPtr datumReferenceDatum);
 
        /// <summary>
        /// Takes a native text pointer built by JAM.ToText, which the Letter setter frees after the
        /// call.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_DATUM_REFERENCE_BUILDER_set_letter")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_REFERENCE_BUILDER_set_letter(IntPtr builder, IntPtr datumReferenceDatum);
 
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_DATUM_REFERENCE_BUILDER_get_material_condition")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_REFERENCE_BUILDER_get_material_condition(IntPtr builder, out NXOpen.Annotations.DatumReferenceBuilder.DatumReferenceMaterialCondition materialCondition);
 
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_DATUM_REFERENCE_BUILDER_set_material_condition")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_REFERENCE_BUILDER_set_material_condition(IntPtr builder, NXOpen.Annotations.DatumReferenceBuilder.DatumReferenceMaterialCondition materialCondition);
 
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_DATUM_REFERENCE_BUILDER_get_projected")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_REFERENCE_BUILDER_get_projected(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool datumReferenceProjected);
 
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_DATUM_REFERENCE_BUILDER_set_projected")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_REFERENCE_BUILDER_set_projected(IntPtr builder, bool datumReferenceProjected);
 
        /// <summary>
        /// Unlike the libpmi imports, this one takes a Tag rather than an IntPtr, so callers pass
        /// Tag without JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
 
 
        //------------------------------------------------------------------------
        // <summary>
        // Constructor
        // </summary>
        //------------------------------------------------------------------------
        protected internal DatumReferenceBuilder()
        {
        }
 
        /// <summary>
        /// The new modifier hides the base initialize, and this version only forwards to it.
        /// </summary>
        new internal void initialize()
        {
            // Call the super initialize
            base.initialize();
        }
        //------------------------------------------------------------------------
        // Gets or sets the free state of the datum reference.
        // </summary>
        //------------------------------------------------------------------------
        public bool FreeState
        {
            get
            {
                // StartCall with no arguments is the pattern every getter here follows before
                // calling native code.
                NXOpen.Utilities.JAM.StartCall();
                bool datumReferenceFreeState;
                // JAM.Lookup converts the Tag into the native builder pointer that the libpmi
                // entry points expect.
                int err = JA_DATUM_REFERENCE_BUILDER_get_free_state(JAM.Lookup(Tag), out datumReferenceFreeState);
                // On a nonzero code the exception is thrown before the out value is returned, so
                // callers never see an unchecked result.
                if (err != 0) throw NXException.Create(err);
                return datumReferenceFreeState;
            }
 
            set
            {
                // Each setter passes these same two strings to StartCall, so a new setter should
                // keep the same pair.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                bool datumReferenceFreeState = value;
                int err = JA_DATUM_REFERENCE_BUILDER_set_free_state(JAM.Lookup(Tag), datumReferenceFreeState);
                if (err != 0) throw NXException.Create(err);
            }
        }
        //------------------------------------------------------------------------
        // Gets or sets the letter of the drf.
        // </summary>
        //------------------------------------------------------------------------
        public string Letter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr datumReferenceDatum;
                int err = JA_DATUM_REFERENCE_BUILDER_get_letter(JAM.Lookup(Tag), out datumReferenceDatum);
                if (err != 0) throw NXException.Create(err);
                // The native text pointer is converted to a managed string here, and it is the
                // only place the pointer is used.
                return NXOpen.Utilities.JAM.ToStringFromText(datumReferenceDatum);
            }
 
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                // The managed string is copied into native text here, and that buffer must be
                // released with JAM.TextFree.
                IntPtr datumReferenceDatum = NXOpen.Utilities.JAM.ToText(value);
                int err = JA_DATUM_REFERENCE_BUILDER_set_letter(JAM.Lookup(Tag), datumReferenceDatum);
                // TextFree runs before the error check so the buffer is released even when the
                // native call fails; placed after the throw, it would not run on error.
                NXOpen.Utilities.JAM.TextFree(datumReferenceDatum);
                if (err != 0) throw NXException.Create(err);
            }
        }
        //------------------------------------------------------------------------
        // Gets or sets the datum reference's material condition.
        // </summary>
        //------------------------------------------------------------------------
        public DatumReferenceBuilder.DatumReferenceMaterialCondition MaterialCondition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DatumReferenceBuilder.DatumReferenceMaterialCondition materialCondition;
                // The out parameter is typed as the enum, so whatever integer native code writes
                // comes back cast to DatumReferenceMaterialCondition, even if no member has that
                // value.
                int err = JA_DATUM_REFERENCE_BUILDER_get_material_condition(JAM.Lookup(Tag), out materialCondition);
                if (err != 0) throw NXException.Create(err);
                return materialCondition;
            }
 
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                DatumReferenceBuilder.DatumReferenceMaterialCondition materialCondition = value;
                // No range check happens on the managed side: a value such as
                // (DatumReferenceMaterialCondition)7 is passed straight through, and any rejection
                // comes back only as a nonzero err.
                int err = JA_DATUM_REFERENCE_BUILDER_set_material_condition(JAM.Lookup(Tag), materialCondition);
                if (err != 0) throw NXException.Create(err);
            }
        }
        //------------------------------------------------------------------------
        // Gets or sets the projected state of the datum reference.
        // </summary>
        //------------------------------------------------------------------------
        public bool Projected
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool datumReferenceProjected;
                // Same get pattern as FreeState: the one-byte marshaled flag is returned only when
                // err is zero.
                int err = JA_DATUM_REFERENCE_BUILDER_get_projected(JAM.Lookup(Tag), out datumReferenceProjected);
                if (err != 0) throw NXException.Create(err);
                return datumReferenceProjected;
            }
 
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                bool datumReferenceProjected = value;
                // Same set pattern as FreeState, passing the bool to native code and throwing on a
                // nonzero code.
                int err = JA_DATUM_REFERENCE_BUILDER_set_projected(JAM.Lookup(Tag), datumReferenceProjected);
                if (err != 0) throw NXException.Create(err);
            }
        }
        //------------------------------------------------------------------------
        // Returns true if the builder settings are valid.
        // </summary>
        //------------------------------------------------------------------------
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Tag is passed directly here, matching the libpart import's Tag parameter, rather
            // than the pointer from JAM.Lookup used by the properties.
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0) throw NXException.Create(err);
            // The result reports whether the builder's current settings are valid, and it is
            // returned only when err is zero.
            return result;
        }
 
    }
}
