/*
 * Reads and sets how a load value is extracted, through a strategy object and a strategy type.
 * Each is a property whose getter and setter call a separate native routine on this object's tag.
 * Every call checks the return code and throws NXException on a nonzero value.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadExtractionValue : NXObject
    {
        protected internal LoadExtractionValue()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy(IntPtr value, out IntPtr strat);
        /// <summary>
        /// The getter maps the returned native pointer back to a tag via JAM.Lookup, then gets the
        /// managed strategy from the object manager.
        /// </summary>
        public LoadExtractionStrategy Strategy
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr zero = new IntPtr();
                int error = JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy(JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (LoadExtractionStrategy) NXObjectManager.Get(JAM.Lookup(zero));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                LoadExtractionStrategy strat = value;
                // A null strategy is passed as IntPtr.Zero, not rejected here.
                IntPtr ptr = (strat == null) ? IntPtr.Zero : JAM.Lookup(strat.Tag);
                int error = JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy(JAM.Lookup(base.Tag), ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy(IntPtr value, IntPtr strat);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy_type(IntPtr value, out ActiveStrategy stratType);
        /// <summary>
        /// Passed to and from native code as the enum's underlying int, so the numbering of
        /// ActiveStrategy has to match the native side.
        /// </summary>
        public ActiveStrategy StrategyType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Holds None (0) until the call overwrites the out argument.
                ActiveStrategy stratType = new ActiveStrategy();
                int error = JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy_type(JAM.Lookup(base.Tag), out stratType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return stratType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ActiveStrategy stratType = value;
                int error = JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy_type(JAM.Lookup(base.Tag), stratType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy_type(IntPtr value, ActiveStrategy stratType);
        /// <summary>
        /// Members take the default values None 0, User 1, Manual 2 and FreeBody 3. Inserting or
        /// reordering a member shifts the numbers sent to the native routines.
        /// </summary>
        public enum ActiveStrategy
        {
            None,
            User,
            Manual,
            FreeBody
        }
    }
}
