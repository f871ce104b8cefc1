/*
 * Gives scripts a factory for model-link query objects that hangs off the session. The owner
 * passed at construction supplies the Tag. NewWaveQuery asks the native assembly library for a
 * fresh query and wraps the returned pointer in a managed WaveQuery. A nonzero status throws
 * NXException, while a success status with a zero pointer yields null.
 */
namespace NXOpen
{
    
    /// <summary>
    /// Contains methods that interact with Assembly Utils
    /// </summary>
    /// 
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Session.AssembliesUtils" /> 
    /// </remarks>
    public class AssembliesUtils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Session this object belongs to; the Tag property reads it on every access instead of
        /// storing the tag.
        /// </summary>
        private Session m_owner;
    
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_UTILS_new_wave_query", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_UTILS_new_wave_query(out System.IntPtr wavequery);
        
        protected internal AssembliesUtils(Session owner)
        {
            m_owner = owner;
        }
    
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
    
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Returns a WaveQuery object initialized to its default values.
        /// </summary>
        public NXOpen.Assemblies.WaveQuery NewWaveQuery()
        {
            // StartCall takes no argument here, unlike the layout importer's accessors.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Assemblies.WaveQuery _returnedValue;
            System.IntPtr _resultReturned;
            int result = JA_ASSEMBLIES_UTILS_new_wave_query(out _resultReturned);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // Checked only after the status, so a native failure throws rather than returning
            // null.
            if (_resultReturned == System.IntPtr.Zero)
            {
                _returnedValue = null;
            }
            else
            {
                // The wrapper is built directly from the raw pointer, not resolved through a tag
                // lookup.
                _returnedValue = new NXOpen.Assemblies.WaveQuery(_resultReturned);
            }
            return _returnedValue;
        }
    }
}
