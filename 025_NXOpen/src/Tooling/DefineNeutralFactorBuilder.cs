/*
 * Exposes the settings of a native sheet-metal builder that controls how material stretches at
 * bends: the developed length, the neutral factor text, the formula choice and the part material.
 * Every accessor follows one sequence: start a native call, set the license context, resolve the
 * builder, call the library, then turn any nonzero status into an exception. Strings cross the
 * boundary in the locale encoding and are converted in both directions. Validate asks the shared
 * component-builder routine whether the current settings are acceptable.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no managed state of its own; every property reads or writes the native builder
    /// identified by the inherited Tag, so values are never cached and each access makes a fresh
    /// native call.
    /// </summary>
    public class DefineNeutralFactorBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success; results come
        /// back through out parameters.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_BendDevelopedLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_BendDevelopedLength(IntPtr builder, out double bendDevelopedLength);
        [DllImport("libpdwdes", EntryPoint="XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_BendDevelopedLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_BendDevelopedLength(IntPtr builder, double bendDevelopedLength);
        /// <summary>
        /// The neutral factor travels as a pointer to a locale-encoded string rather than a number,
        /// so formulas or expressions can be stored as text.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactor(IntPtr builder, out IntPtr neutralFactor);
        [DllImport("libpdwdes", EntryPoint="XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactor(IntPtr builder, IntPtr neutralFactor);
        /// <summary>
        /// The formula choice is marshalled as the enum's underlying integer, so the native side
        /// receives 0 or 1 as defined in FormulaOptions below.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactorFormula", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactorFormula(IntPtr builder, out FormulaOptions neutralFactorFormula);
        [DllImport("libpdwdes", EntryPoint="XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactorFormula", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactorFormula(IntPtr builder, FormulaOptions neutralFactorFormula);
        [DllImport("libpdwdes", EntryPoint="XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_PartMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_PartMaterial(IntPtr builder, out IntPtr partMaterial);
        [DllImport("libpdwdes", EntryPoint="XJA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_PartMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_PartMaterial(IntPtr builder, IntPtr partMaterial);
        /// <summary>
        /// Unlike the other imports, this one comes from libpart, takes the Tag itself rather than
        /// a looked-up pointer, and reads the result as a one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal, so outside code cannot create builders directly; initialize runs the
        /// base setup after construction.
        /// </summary>
        protected internal DefineNeutralFactorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public double BendDevelopedLength
        {
            get
            {
                // StartCall and SetLicenseContext run in this order before every native call in
                // the class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double bendDevelopedLength;
                // JAM.Lookup turns the managed Tag into the pointer that the native builder
                // functions expect.
                int num = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_BendDevelopedLength(JAM.Lookup(base.Tag), out bendDevelopedLength);
                if (num != 0)
                {
                    // On failure the out value is discarded and the status code becomes an
                    // NXException, so callers never receive a partial result.
                    throw NXException.Create(num);
                }
                return bendDevelopedLength;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed side does no range or sign check; any double, including zero or a
                // negative value, is passed through and only the native status decides whether it
                // is rejected.
                double bendDevelopedLength = value;
                int num = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_BendDevelopedLength(JAM.Lookup(base.Tag), bendDevelopedLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string NeutralFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr neutralFactor;
                int num = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactor(JAM.Lookup(base.Tag), out neutralFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is decoded from the locale encoding into a managed string.
                return JAM.ToStringFromLocale(neutralFactor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Converts the managed string to a native locale string that must be released
                // after the call.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactor(JAM.Lookup(base.Tag), ptr);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and the exception is thrown.
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public FormulaOptions NeutralFactorFormula
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FormulaOptions neutralFactorFormula;
                int num = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_NeutralFactorFormula(JAM.Lookup(base.Tag), out neutralFactorFormula);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return neutralFactorFormula;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FormulaOptions neutralFactorFormula = value;
                // Any FormulaOptions value, including one cast from an integer outside 0 and 1,
                // reaches the native call unchecked.
                int num = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_NeutralFactorFormula(JAM.Lookup(base.Tag), neutralFactorFormula);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string PartMaterial
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr partMaterial;
                int num = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_get_PartMaterial(JAM.Lookup(base.Tag), out partMaterial);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(partMaterial);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Follows the same allocate, call, free order as NeutralFactor, so the buffer is
                // released on both success and failure.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_DEFINE_NEUTRAL_FACTOR_BUILDER_set_PartMaterial(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes base.Tag directly, without the JAM.Lookup step the property accessors use, to
            // match the libpart signature.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A successful call can still return false; that means the settings were checked and
            // found invalid, not that the native call failed.
            return result;
        }

        /// <summary>
        /// The numeric values must match the native library's numbering because the enum crosses
        /// the boundary as a plain integer.
        /// </summary>
        public enum FormulaOptions
        {
            General = 0,
            BendAllowance = 1
        }
    }
}
