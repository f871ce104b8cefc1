namespace NXOpen.Fields {
    using NXOpen;
    using NXOpen.Utilities;
    
#if NXOPEN_REPEAT // repeat: NXOpen.Fields.PathObjects is built from its other declaration in this class
    /// <summary>
    /// A selection list of path objects whose native calls flip the direction of the selected
    /// paths. Each call resolves this.Tag to a native pointer first.
    /// </summary>
    public class PathObjects : NXOpen.SelectObjectList {
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PATH_OBJECTS_reverse_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATH_OBJECTS_reverse_direction(
            System.IntPtr pathObjects);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PATH_OBJECTS_reverse_section_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATH_OBJECTS_reverse_section_direction(
            System.IntPtr pathObjects, 
            int index);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PATH_OBJECTS_handle_latest_sel_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATH_OBJECTS_handle_latest_sel_direction(
            System.IntPtr pathObjects);
        
        protected internal PathObjects() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Reverses the direction of the whole list in one native call. A failure throws, and
        /// nothing is rolled back on the managed side.
        /// </summary>
        public void ReverseDirection() {
            NXOpen.Utilities.JAM.StartCall();
            int ja_status = JA_PATH_OBJECTS_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((ja_status != 0)) {
                throw NXException.Create(ja_status);
            }
        }
        
        /// <summary>
        /// The index is passed to native code unchecked. An out-of-range value is only reported
        /// through a nonzero status, which becomes an NXException.
        /// </summary>
        public void ReverseSectionDirection(int index) {
            NXOpen.Utilities.JAM.StartCall();
            int ja_status = JA_PATH_OBJECTS_reverse_section_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((ja_status != 0)) {
                throw NXException.Create(ja_status);
            }
        }
        
        /// <summary>
        /// Acts on the most recent selection as the native side tracks it. Call it after that
        /// selection has been added to the list.
        /// </summary>
        public void HandleLatestSelDirection() {
            NXOpen.Utilities.JAM.StartCall();
            int ja_status = JA_PATH_OBJECTS_handle_latest_sel_direction(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((ja_status != 0)) {
                throw NXException.Create(ja_status);
            }
        }
    }
#endif
}
