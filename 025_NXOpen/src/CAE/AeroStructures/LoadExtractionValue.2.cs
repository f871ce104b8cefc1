/*
 * Reads and writes two settings of a load extraction value through native calls: the strategy
 * object it uses and an ActiveStrategy kind. Each accessor first calls StartCall with the same two
 * fixed strings. It then converts this object's tag to a native pointer with Lookup, calls the
 * native function, and throws an NXException built from any nonzero result. The strategy getter
 * maps the returned pointer back through Lookup and NXObjectManager to a managed object.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadExtractionValue : NXObject
    {
        // Methods
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy(IntPtr value, out IntPtr strat);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy(IntPtr value, IntPtr strat);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy_type(IntPtr value, out ActiveStrategy stratType);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy_type(IntPtr value, ActiveStrategy stratType);

        // Constructors
        protected internal LoadExtractionValue()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        // Properties
        public LoadExtractionStrategy Strategy
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                int num = JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy(Utilities.JAM.Lookup(this.Tag), out var ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is turned back into a tag and then into its managed object,
                // and the cast throws InvalidCastException if that object is not a
                // LoadExtractionStrategy.
                return (LoadExtractionStrategy) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }

            set
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                LoadExtractionStrategy strategy = value;
                // A null strategy is sent as IntPtr.Zero instead of being looked up, because
                // reading Tag from null would throw.
                int num = JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy(Utilities.JAM.Lookup(this.Tag), (strategy == null) ? IntPtr.Zero : Utilities.JAM.Lookup(strategy.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public ActiveStrategy StrategyType
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                // The value comes back exactly as the native side writes it, and nothing here
                // limits it to the named members.
                int num = JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_get_strategy_type(Utilities.JAM.Lookup(this.Tag), out ActiveStrategy strategy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return strategy;
            }

            set
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                ActiveStrategy stratType = value;
                // The enum is passed by value with no conversion, so the native side receives its
                // underlying integer.
                int num = JA_AERO_STRUCTURES_LOAD_EXTRACTION_VALUE_set_strategy_type(Utilities.JAM.Lookup(this.Tag), stratType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        // Nested Types
        public enum ActiveStrategy
        {
            /// <summary>
            /// These numbers are what the native calls send and receive, so changing them changes
            /// what the native side reads and what the getter reports.
            /// </summary>
            None = 0,
            User = 1,
            Manual = 2,
            FreeBody = 3
        }
    }
}
