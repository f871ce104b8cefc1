/*
 * Wraps one datum reference of a feature control frame that lives in the native application. Each
 * property getter or setter forwards the object's tag to a libpmi routine and turns a nonzero
 * return code into an NXException. Every call first runs JAM.StartCall and then
 * JAM.SetLicenseContext. Setters pass the drafting and geometric_tol license names to StartCall,
 * while getters pass none. Letter moves text across the boundary through JAM text buffers.
 * Validate reaches a shared component-builder routine in libpart that takes the raw tag rather
 * than a looked-up pointer.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System.Runtime.InteropServices;
using System;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a single datum reference in a feature control frame. 
    /// The datum reference consists of a datum letter, and optionally a 
    /// material condition.@br
    /// @par Examples of Builders
    /// @li For an example of creating a datum target frame, see @ref snap/open/tol_datum_target.py\n
    /// @li For an example of creating and editing a datum reference, see @ref snap/open/tol_feature_control_frame.py\n
    /// @li For an example of creating and editing a composite datum reference, see @ref snap/open/tol_composite_frame.py\n
    /// @~\n
    /// 
    /// <br> Created in NX4.0.2.</br> 
    /// </summary>
    public class DatumReferenceBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Specifies the material condition in a datum reference on a 
        /// feature control frame.
        /// Added in NX4.0.2
        /// </summary>
        public enum DatumReferenceMaterialCondition
        {
#pragma warning disable 1591
            /// <summary>
            /// The members keep their implicit values 0 to 3 in this order, and the native
            /// material-condition calls exchange the enum as that integer. Inserting or reordering
            /// members therefore changes what the native side reads and returns; for example,
            /// MaximumMaterialCondition is sent as 2.
            /// </summary>
            None,/// <summary> Datum reference material condition none option</summary>
            LeastMaterialCondition,/// <summary> Datum reference material condition L option</summary>
            MaximumMaterialCondition,/// <summary> Datum reference material condition M option</summary>
            RegardlessOfFeatureSize/// <summary> Datum reference material condition S option</summary>
#pragma warning restore 1591
        };

        /// <summary>
        /// The boolean getters marshal their out value as a single byte (U1). Every native routine
        /// here returns zero on success and an error code otherwise, which the callers convert to
        /// NXException.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_DATUM_REFERENCE_BUILDER_get_free_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REFERENCE_BUILDER_get_free_state(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumReferenceFreeState);

        [DllImport("libpmi", EntryPoint = "XJA_DATUM_REFERENCE_BUILDER_set_free_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REFERENCE_BUILDER_set_free_state(IntPtr builder, bool datumReferenceFreeState);

        /// <summary>
        /// The letter comes back as an unmanaged text pointer, not a managed string, and the Letter
        /// getter converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_DATUM_REFERENCE_BUILDER_get_letter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REFERENCE_BUILDER_get_letter(IntPtr builder, out IntPtr datumReferenceDatum);

        [DllImport("libpmi", EntryPoint = "XJA_DATUM_REFERENCE_BUILDER_set_letter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REFERENCE_BUILDER_set_letter(IntPtr builder, IntPtr datumReferenceDatum);

        [DllImport("libpmi", EntryPoint = "XJA_DATUM_REFERENCE_BUILDER_get_material_condition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REFERENCE_BUILDER_get_material_condition(IntPtr builder, out DatumReferenceMaterialCondition materialCondition);

        [DllImport("libpmi", EntryPoint = "XJA_DATUM_REFERENCE_BUILDER_set_material_condition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REFERENCE_BUILDER_set_material_condition(IntPtr builder, DatumReferenceMaterialCondition materialCondition);

        [DllImport("libpmi", EntryPoint = "XJA_DATUM_REFERENCE_BUILDER_get_projected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REFERENCE_BUILDER_get_projected(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumReferenceProjected);

        [DllImport("libpmi", EntryPoint = "XJA_DATUM_REFERENCE_BUILDER_set_projected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REFERENCE_BUILDER_set_projected(IntPtr builder, bool datumReferenceProjected);

        /// <summary>
        /// The libpmi routines above receive the pointer from JAM.Lookup, but this libpart entry
        /// point takes the Tag itself, so Validate passes base.Tag unchanged.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal DatumReferenceBuilder() {}
        /// <summary>
        /// Only defers to the base initialization. This class keeps no managed state of its own,
        /// since every attribute is read from or written to the native object addressed by Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the free state attribute for the built DatumReference.
        /// @br
        /// License requirements : NONE to get; drafting, geometric_tol to set
        /// Added in NX4.0.2.
        ///</summary>
        public bool FreeState
        {
            get
            {
                // Reading needs no license, so StartCall gets no names. SetLicenseContext is still
                // called before the native call, in the same order every member here uses.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmp_datumReferenceFreeState;
                // JAM.Lookup converts the managed Tag into the pointer the libpmi routine takes.
                // On a nonzero code the throw happens before the out value is returned.
                int err = JA_DATUM_REFERENCE_BUILDER_get_free_state(JAM.Lookup(base.Tag), out tmp_datumReferenceFreeState);
                if (err != 0) throw NXException.Create(err);
                return tmp_datumReferenceFreeState;
            }
            set
            {
                // Setting requires the drafting and geometric_tol licenses, which are named to
                // StartCall ahead of the native call.
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                bool tmp_datumReferenceFreeState = value;
                int err = JA_DATUM_REFERENCE_BUILDER_set_free_state(JAM.Lookup(base.Tag), tmp_datumReferenceFreeState);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns or sets the letter attribute for the built DatumReference.
        /// @br
        /// License requirements : NONE to get; drafting, geometric_tol to set
        /// Added in NX4.0.2.
        ///</summary>
        public string Letter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp_datumReferenceDatum;
                int err = JA_DATUM_REFERENCE_BUILDER_get_letter(JAM.Lookup(base.Tag), out tmp_datumReferenceDatum);
                if (err != 0) throw NXException.Create(err);
                // Conversion happens only after the error check, so a failed read never reaches
                // JAM.ToStringFromText.
                return JAM.ToStringFromText(tmp_datumReferenceDatum);
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                // JAM.ToText produces the native text pointer handed to the libpmi routine, and
                // this setter releases it with TextFree below.
                IntPtr tmp_datumReferenceDatum = JAM.ToText(value);
                int err = JA_DATUM_REFERENCE_BUILDER_set_letter(JAM.Lookup(base.Tag), tmp_datumReferenceDatum);
                // The text is released before the error check, so it is freed on both success and
                // failure. Moving this line after the throw would leave it allocated whenever the
                // native call fails.
                JAM.TextFree(tmp_datumReferenceDatum);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns or sets the material condition attribute for the built DatumReference.
        /// @br
        /// License requirements : NONE to get; drafting, geometric_tol to set
        /// Added in NX4.0.2.
        ///</summary>
        public DatumReferenceMaterialCondition MaterialCondition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DatumReferenceMaterialCondition tmp_materialCondition;
                // The native routine writes the condition straight into the enum as its integer
                // value. A value outside 0 to 3 would still be returned, as an unnamed
                // DatumReferenceMaterialCondition.
                int err = JA_DATUM_REFERENCE_BUILDER_get_material_condition(JAM.Lookup(base.Tag), out tmp_materialCondition);
                if (err != 0) throw NXException.Create(err);
                return tmp_materialCondition;
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                DatumReferenceMaterialCondition tmp_materialCondition = value;
                int err = JA_DATUM_REFERENCE_BUILDER_set_material_condition(JAM.Lookup(base.Tag), tmp_materialCondition);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns or sets the projected attribute for the built DatumReference.
        /// @br
        /// License requirements : NONE to get; drafting, geometric_tol to set
        /// Added in NX4.0.2.
        ///</summary>
        public bool Projected
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmp_datumReferenceProjected;
                int err = JA_DATUM_REFERENCE_BUILDER_get_projected(JAM.Lookup(base.Tag), out tmp_datumReferenceProjected);
                if (err != 0) throw NXException.Create(err);
                return tmp_datumReferenceProjected;
            }
            set
            {
                // Uses the same license pair and the same StartCall, SetLicenseContext, native
                // call, error check order as the other setters.
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                bool tmp_datumReferenceProjected = value;
                int err = JA_DATUM_REFERENCE_BUILDER_set_projected(JAM.Lookup(base.Tag), tmp_datumReferenceProjected);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Used to return non-geometric information back through the theUI as 
        /// to why a builder is invalid. The result parameter is false if the builder is
        /// invalid and true if the builder is valid. Message Boards 
        /// are not supported. 
        /// @br
        /// License requirements : NONE
        /// Added in NX4.0.2.
        ///</summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool tmp_result;
            // Validity is reported through the out flag, not by throwing. A false result means the
            // builder is invalid, while an exception means the native call itself returned a
            // nonzero code.
            int err = JA_ICOMPONENT_BUILDER_validate(base.Tag, out tmp_result);
            if (err != 0) throw NXException.Create(err);
            return tmp_result;

        }
    }
}
