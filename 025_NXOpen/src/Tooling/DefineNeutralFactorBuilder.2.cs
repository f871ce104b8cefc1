/*
 * Wraps a native neutral-factor builder for sheet metal bends. It exposes the bend developed
 * length, the neutral factor text, the formula choice and the part material as properties, and
 * each property forwards to a native get or set entry point in libpdwdes. Every accessor follows
 * the same sequence: call JAM.StartCall, resolve this object's tag to a native pointer with
 * JAM.Lookup, call the entry point, then turn any nonzero status into an NXException. Strings
 * cross the boundary as locale-encoded buffers. Validate instead goes through the shared
 * component-builder entry point in libpart and passes the tag itself.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the <see cref="DefineNeutralFactorBuilder"/> class.
    /// </summary>
    public class DefineNeutralFactorBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Nested Types
        /// <summary>
        /// Options for bend calculation method
        /// </summary>
        public enum FormulaOptions
        {
             /// <summary>
             /// General neutral fiber position in the bend region of a part
             /// </summary>
             General = 0,
             /// <summary>
             /// Preset value in the bend region of a part to use in curvature calculation
             /// </summary>
             BendAllowance = 1,
        }
 
        #endregion

        /// <summary>
        /// Each native entry point returns an int status where zero means success, and delivers its
        /// result through an out parameter. The wrappers therefore check the status before they use
        /// the out value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_BendDevelopedLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_BendDevelopedLength(IntPtr builder, out double bendDevelopedLength);

        [DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_BendDevelopedLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_BendDevelopedLength(IntPtr builder, double bendDevelopedLength);

        /// <summary>
        /// The neutral factor is exchanged as a pointer to a locale-encoded string rather than as a
        /// double, which is why the NeutralFactor property is typed as string.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactor(IntPtr builder, out System.IntPtr neutralFactor);

        [DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactor(IntPtr builder, System.IntPtr neutralFactor);

        /// <summary>
        /// The enum is marshalled as its underlying int, so General travels as 0 and BendAllowance
        /// as 1.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactorFormula", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactorFormula(IntPtr builder, out NXOpen.Tooling.DefineNeutralFactorBuilder.FormulaOptions neutralFactorFormula);

        [DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactorFormula", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactorFormula(IntPtr builder, NXOpen.Tooling.DefineNeutralFactorBuilder.FormulaOptions neutralFactorFormula);

        [DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_PartMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_PartMaterial(IntPtr builder, out System.IntPtr partMaterial);

        [DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_PartMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_PartMaterial(IntPtr builder, System.IntPtr partMaterial);

        /// <summary>
        /// This entry point comes from libpart rather than libpdwdes and takes a Tag instead of a
        /// pointer. The bool is marshalled as a single byte (U1), not as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out System.Boolean result);

        #region Constructor
        /// <summary>
        /// The constructor does no work, and the object is not usable until initialize has run.
        /// </summary>
        protected internal DefineNeutralFactorBuilder()
        {
        }
        internal void initialize()
        {
            // Initialization is left entirely to the base class, and this builder adds no state of
            // its own.
            base.initialize();
        }
        #endregion

        #region Properties
        ///<summary>
        /// Length of bend's develop flat pattern.
        /// </summary>
        public double BendDevelopedLength
        {
            get 
            {
                // StartCall comes before the lookup and the native call in every accessor of this
                // class.
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int inReturn = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_BendDevelopedLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // The result is returned only after a zero status, so a failed call throws instead
                // of returning an unset double.
                if (inReturn != 0) throw NXException.Create(inReturn);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double sourceData = value;
                // The value is passed through unchanged, and no range check is made on the managed
                // side.
                int inReturn = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_BendDevelopedLength(NXOpen.Utilities.JAM.Lookup(this.Tag), sourceData);
                if (inReturn != 0) throw NXException.Create(inReturn);
            }
        }

        ///<summary>
        /// Neutral Factor use in Sheet Metal parts used to compensate for the material expansion that occurs as sheet metal is bent.
        /// </summary>
        public string NeutralFactor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr value;
                // The native side hands back a pointer to a locale-encoded buffer, not a managed
                // string.
                int inReturn = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (inReturn != 0) throw NXException.Create(inReturn);
                // ToStringFromLocale converts the native buffer into a .NET string for the caller.
                return (System.String)(NXOpen.Utilities.JAM.ToStringFromLocale(value));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Encodes the managed string into a native locale buffer that is only valid until
                // FreeLocaleString is called.
                System.IntPtr text = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inReturn = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), text);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and the next line throws.
                NXOpen.Utilities.JAM.FreeLocaleString(text);
                if (inReturn != 0) throw NXException.Create(inReturn);
            }
        }

        ///<summary>
        /// Calculation formula used with the Neutral Factor
        /// </summary>
        public NXOpen.Tooling.DefineNeutralFactorBuilder.FormulaOptions NeutralFactorFormula
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DefineNeutralFactorBuilder.FormulaOptions result;
                // The result arrives as the raw int and is read directly as a FormulaOptions
                // value.
                int inReturn = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactorFormula(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (inReturn != 0) throw NXException.Create(inReturn);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DefineNeutralFactorBuilder.FormulaOptions sourceData = value;
                // Setting General (0) or BendAllowance (1) sends that int to the native builder.
                int inReturn = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactorFormula(NXOpen.Utilities.JAM.Lookup(this.Tag), sourceData);
                if (inReturn != 0) throw NXException.Create(inReturn);
            }
        }

        ///<summary>
        /// Material used for the part
        /// </summary>
        public string PartMaterial
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr value;
                int inReturn = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_PartMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (inReturn != 0) throw NXException.Create(inReturn);
                // Material text comes back the same way as NeutralFactor, through a locale buffer
                // converted to a string.
                return (System.String)(NXOpen.Utilities.JAM.ToStringFromLocale(value));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr text = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inReturn = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_PartMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), text);
                // As in NeutralFactor, the buffer is freed before the throw so a failing call does
                // not skip the release.
                NXOpen.Utilities.JAM.FreeLocaleString(text);
                if (inReturn != 0) throw NXException.Create(inReturn);
            }
        }

        #endregion

        /// <summary>
        /// Determines if the builder can be committed and performs a check
        /// </summary>
        /// <returns>
        /// whether the builder is valid or not
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Boolean result;
            // Unlike the property accessors, this call passes this.Tag directly without
            // JAM.Lookup, because the native validate function takes a Tag.
            int inReturn = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (inReturn != 0) throw NXException.Create(inReturn);
            return result;
        }
    }
}
