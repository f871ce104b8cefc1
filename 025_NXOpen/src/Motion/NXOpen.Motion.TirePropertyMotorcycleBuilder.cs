/*
 * Gives read access to the three parameter groups of a motorcycle tire property builder, advanced,
 * basic and high-order effects, each through its own native getter in libumdmja. All three getters
 * follow one sequence: StartCall with "mechanisms", the builder's Tag looked up into the pointer
 * form the native function takes, a nonzero code turned into an NXException, and the returned
 * component pointer looked up and wrapped by Utilities.NXObjectManager.Get. No setters exist, so
 * the groups can only be read from the builder, not replaced.
 */
using System;
using Runtime = System.Runtime;
using Security = System.Security;

namespace NXOpen.Motion
{
    public class TirePropertyMotorcycleBuilder : TirePropertyBuilder
    {
        /// <summary>
        /// Each getter returns an error code and writes the component pointer to an out parameter;
        /// the pointer is read only when the code is zero.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MOTORCYCLE_BUILDER_get_AdvancedTab")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MOTORCYCLE_BUILDER_get_AdvancedTab(IntPtr builder, out IntPtr component);

        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MOTORCYCLE_BUILDER_get_BasicTab")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MOTORCYCLE_BUILDER_get_BasicTab(IntPtr builder, out IntPtr component);

        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MOTORCYCLE_BUILDER_get_HighOrderEffectsTab")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MOTORCYCLE_BUILDER_get_HighOrderEffectsTab(IntPtr builder, out IntPtr component);

        protected internal TirePropertyMotorcycleBuilder()
        {
        }

        ///<summary>Initializes the double mapping (NX Tag to NXOpen.NetObject) of this NX Object.</summary>
        internal new void initialize()
        {
            // The new modifier hides the base method rather than overriding it, and the body only
            // forwards to the base.
            base.initialize();
        }

        public TirePropertyAdvancedParameters AdvancedTab
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr component;
                // Tag is this builder's own tag, converted to the pointer the native getter
                // expects.
                int error = JA_TIRE_PROPERTY_MOTORCYCLE_BUILDER_get_AdvancedTab(Utilities.JAM.Lookup(Tag), out component);
                if (error != 0)
                    throw NXException.Create(error);
                // The component pointer is looked up before wrapping, and the cast fails with
                // InvalidCastException if the wrapper is not TirePropertyAdvancedParameters.
                return (TirePropertyAdvancedParameters)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(component));
            }
        }

        public TirePropertyBasicParameters BasicTab
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr component;
                // Same sequence as AdvancedTab, against the basic-parameters getter.
                int error = JA_TIRE_PROPERTY_MOTORCYCLE_BUILDER_get_BasicTab(Utilities.JAM.Lookup(Tag), out component);
                if (error != 0)
                    throw NXException.Create(error);
                return (TirePropertyBasicParameters)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(component));
            }
        }

        public TirePropertyHighOrderParameters HighOrderEffectsTab
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr component;
                // Same sequence again; the result is cast to TirePropertyHighOrderParameters.
                int error = JA_TIRE_PROPERTY_MOTORCYCLE_BUILDER_get_HighOrderEffectsTab(Utilities.JAM.Lookup(Tag), out component);
                if (error != 0)
                    throw NXException.Create(error);
                return (TirePropertyHighOrderParameters)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(component));
            }
        }
    }
}
