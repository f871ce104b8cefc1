/*
 * Wraps the general schematic preference for hiding ports as one property. The value is read and
 * written through native entry points in libschematicja, and Validate goes through the same
 * libpart entry point that PreferencesConnectionBuilder uses. Each accessor begins a JAM call,
 * sets the license context, passes the looked-up Tag to the native function, and throws an
 * NXException for any nonzero status.
 */
namespace NXOpen.Schematic {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class PreferencesGeneralBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder {
        #region Nested class
        private class _DllImports {
            #region Method stubs
            /// <summary>
            /// The flag comes back as one byte (UnmanagedType.U1), like the bool getters in the
            /// connection builder.
            /// </summary>
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_GENERAL_BUILDER_get_HidePorts", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_GENERAL_BUILDER_get_HidePorts(IntPtr builder, 
                [MarshalAs(UnmanagedType.U1), Out] out bool hidePorts);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_GENERAL_BUILDER_set_HidePorts", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_GENERAL_BUILDER_set_HidePorts(IntPtr builder, 
                bool hidePorts);
            
            [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, 
                [MarshalAs(UnmanagedType.U1), Out] out bool result);
            #endregion
        }
        #endregion
        #region Construction
        #region Internal constructor
        /// <summary>
        /// The constructor is protected internal and initialize only forwards to TaggedObject, so
        /// the class carries no state beyond the inherited Tag.
        /// </summary>
        protected internal PreferencesGeneralBuilder() {}
        #endregion
        #endregion
        #region Internal and protected methods
        #region Functional
        internal void initialize() {
            base.initialize();
        }
        
        #endregion
        #endregion
        #region Public properties
        /// <summary>
        /// Returns or sets whether the schematic will hide ports in the editor.</summary>
        ///  <returns>Whether the schematic will hide ports.</returns> 
        public bool HidePorts {
            get {
                // This getter starts its call with no argument, while the setter below passes
                // "nx_diagramming". Reading and writing HidePorts therefore begin their calls
                // differently.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int inited = _DllImports.JA_PREFERENCES_GENERAL_BUILDER_get_HidePorts(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (inited != 0)
                {
                     throw NXException.Create(inited);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed unchanged. Only the native status can make the setter throw.
                bool val = value;
                int inited = _DllImports.JA_PREFERENCES_GENERAL_BUILDER_set_HidePorts(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        #endregion        
        #region Other public methods
        /// <summary>
        /// Verifies that the inputs to the builder are valid. <br /> <br/>License requirements : None</summary>
        ///  <returns><c>true </c> If the validation is successful, and commit can proceed.  </returns> 
        public bool Validate() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool val;
            // A zero status with val false means validation ran and failed. A nonzero status
            // throws instead of returning.
            int status = _DllImports.JA_ICOMPONENT_BUILDER_validate(Tag, out val);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return val;
        }
        #endregion
    }
}
