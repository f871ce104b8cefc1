/*
 * Controls how a styled sweep takes its reference: ReferenceOption chooses guide, curve or vector,
 * ReferenceCurve exposes a Section, ReferenceVector holds a Direction, and HasHingeVector with
 * UpdateOnReferenceVectorReversal manage the hinge vector. All state lives in the native builder;
 * each accessor forwards the builder handle to a native routine and throws NXException on a
 * nonzero status. Setters and the update method pass identifiers to StartCall while getters use
 * the plain form, and no member here calls SetLicenseContext.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    using System;
    
    /// <summary>
    ///  StyledSweepReferenceMethodBuilder  
    /// </summary>
    public class StyledSweepReferenceMethodBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Builder routines take the IntPtr from JAM.Lookup, return an int status where zero means
        /// success, and pass values through out parameters.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_UpdateOnReferenceVectorReversal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_UpdateOnReferenceVectorReversal(IntPtr builder);

        [DllImport("libmodl", EntryPoint = "XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_has_hinge_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_has_hinge_vector(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasHingeVector);

        [DllImport("libmodl", EntryPoint = "XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_has_hinge_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_has_hinge_vector(IntPtr builder, bool hasHingeVector);

        [DllImport("libmodl", EntryPoint = "XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_curve(IntPtr builder, out IntPtr referenceCurve);

        /// <summary>
        /// The enum crosses to native code as its underlying integer in both directions.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_option(IntPtr builder, out NXOpen.GeometricUtilities.StyledSweepReferenceMethodBuilder.ReferenceOptions referenceOption);

        [DllImport("libmodl", EntryPoint = "XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_option(IntPtr builder, NXOpen.GeometricUtilities.StyledSweepReferenceMethodBuilder.ReferenceOptions referenceOption);

        /// <summary>
        /// The reference vector is exchanged as a Tag rather than an IntPtr, so the getter resolves
        /// it without JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_vector(IntPtr builder, out Tag referenceVector);

        [DllImport("libmodl", EntryPoint = "XJA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_vector(IntPtr builder, Tag referenceVector);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result); 
    
        /// <summary>
        /// Values are implicit and follow declaration order, ToGuide 0, ToCurve 1 and ToVector 2,
        /// and these integers are what native code receives; reordering or inserting members
        /// changes the meaning of stored values.
        /// </summary>
        public enum ReferenceOptions
        {    
            /// <summary>
            ///  An option to specify option as "To Guide"  
            /// </summary>
            ToGuide,    
    
            /// <summary>
            ///  An option to specify option as "To Curve"  
            /// </summary>
            ToCurve,    
    
            /// <summary>
            ///  An option to specify option as "To Vector"  
            /// </summary>
            ToVector,
        }
    
        /// <summary>
        /// The constructor does nothing beyond the base; creation and initialize are left to the
        /// library.
        /// </summary>
        protected internal StyledSweepReferenceMethodBuilder()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Update builder hinge vector on reference vector reversal.
        /// </summary> 
        public void UpdateOnReferenceVectorReversal()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
    
            int __result;
            // The method takes no arguments and returns nothing; a nonzero status, raised as an
            // exception, is its only feedback.
            __result = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_UpdateOnReferenceVectorReversal(JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        ///  Returns or sets whether or not the hinge vector is set 
        /// </summary> 
        public bool HasHingeVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                int __result;
                bool hasHingeVector;
                // The bool comes back as a single byte because of the U1 attribute on the
                // declaration.
                __result = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_has_hinge_vector(JAM.Lookup(this.Tag), out hasHingeVector);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return hasHingeVector;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
    
                // The value is copied into a local and passed straight through; this accessor does
                // not touch the reference option or vector.
                bool hasHingeVector = value;
                int __result;
                __result = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_has_hinge_vector(JAM.Lookup(this.Tag), hasHingeVector);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    
        /// <summary>
        ///  Returns the Reference curve [Section] object 
        /// </summary> 
        public NXOpen.Section ReferenceCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                int __result;
                IntPtr referenceCurveTag;
                __result = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_curve(JAM.Lookup(this.Tag), out referenceCurveTag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // There is no setter, so the curve is changed by working on the returned Section;
                // its handle is looked up before NXObjectManager.Get resolves and casts it.
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(referenceCurveTag));
            }
        }
    
        /// <summary>
        ///  Sets/Returns the Reference option of the builder 
        /// </summary> 
        ///<exception cref="NXOpen.NXException">NXOpen.NXException </exception> 
        public NXOpen.GeometricUtilities.StyledSweepReferenceMethodBuilder.ReferenceOptions ReferenceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                int __result;
                NXOpen.GeometricUtilities.StyledSweepReferenceMethodBuilder.ReferenceOptions referenceOption;
                __result = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_option(JAM.Lookup(this.Tag), out referenceOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The value is returned exactly as native code reports it, with no range check on
                // the managed side.
                return referenceOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
    
                // A cast value outside the three members, such as (ReferenceOptions)5, is not
                // rejected here and reaches native code unchanged.
                NXOpen.GeometricUtilities.StyledSweepReferenceMethodBuilder.ReferenceOptions referenceOption = value;
                int __result;
                __result = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_option(JAM.Lookup(this.Tag), referenceOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    
        /// <summary>
        ///  Sets/Returns the Reference vector [Direction] object 
        /// </summary> 
        ///<exception cref="NXOpen.NXException">NXOpen.NXException </exception> 
        public NXOpen.Direction ReferenceVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                int __result;
                Tag referenceVectorTag;
                __result = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_get_reference_vector(JAM.Lookup(this.Tag), out referenceVectorTag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // A direction of another type would make this cast throw InvalidCastException.
                return (NXOpen.Direction)NXObjectManager.Get(referenceVectorTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
    
                NXOpen.Direction referenceVector = value;
                int __result;
                // Assigning null sends Tag 0 to native code instead of throwing on the managed
                // side.
                __result = JA_STYLED_SWEEP_REFERENCE_METHOD_BUILDER_set_reference_vector(JAM.Lookup(this.Tag), referenceVector == null ? (Tag)0 : referenceVector.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    
        /// <summary>
        /// Returns whether or not all necessary fields in the  builder are filled out and verified.
        /// </summary> 
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
    
            int __result;
            bool result;
            // Unlike the accessors, validation passes the raw Tag; false means fields are missing,
            // while a failed check throws.
            __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return result;
        }
    }
}
