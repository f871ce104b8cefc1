namespace NXOpen.Fields {
    using NXOpen;
    using NXOpen.Utilities;
    
#if NXOPEN_REPEAT // repeat: NXOpen.Fields.NameVariable is built from its other declaration in this class
    /// <summary>
    /// Read-only view of a field variable's name and measure. Unlike the builder and path wrappers,
    /// this class passes its Tag directly to native code without a JAM.Lookup.
    /// </summary>
    public class NameVariable : NXOpen.NXObject {
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_NAME_VARIABLE_get_measure", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NAME_VARIABLE_get_measure(
            NXOpen.Tag nameVariable, 
            out System.IntPtr measure);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_NAME_VARIABLE_get_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NAME_VARIABLE_get_name(
            NXOpen.Tag nameVariable, 
            out System.IntPtr name);
        
        protected internal NameVariable() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        /// Gets the attribute
        /// <c>Measure</c>
        ///
        public string Measure {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr _measure;
                // The native entry takes the Tag itself, so no pointer lookup happens before this
                // call.
                int ja_status = JA_NAME_VARIABLE_get_measure(this.Tag, out _measure);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
                // The returned native string is converted here and not freed by this getter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_measure);
            }
        }
        
        /// Gets the attribute
        /// <c>Name</c>
        ///
        public string Name {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr _name;
                int ja_status = JA_NAME_VARIABLE_get_name(this.Tag, out _name);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
                // The returned native string is converted here and not freed by this getter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_name);
            }
        }
    }
#endif
}
