/*
 * Offers a session-level factory for wave queries backed by libassy. Its Tag is simply the owning
 * Session's Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents an <see cref="NXOpen.AssembliesUtils"></see>
    /// </summary>
    public class AssembliesUtils : NXRemotableObject
    {
        Session m_owner;
        protected internal AssembliesUtils (Session owner)
        { 
		  m_owner = owner;
		}

        /// <summary>
        /// The tag of this session
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_UTILS_new_wave_query", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_UTILS_new_wave_query(out IntPtr wavequery);
        /// <summary>
        /// The native call takes no session or object argument. Each call wraps the returned
        /// pointer in a new WaveQuery, and a non-zero status throws before any wrapper is created.
        /// </summary>
        public NXOpen.Assemblies.WaveQuery NewWaveQuery()
        {
            JAM.StartCall();
            IntPtr __return__;
            
            int error = JA_ASSEMBLIES_UTILS_new_wave_query(out __return__);
            if (error != 0) throw NXException.Create(error);
            return new NXOpen.Assemblies.WaveQuery (__return__);
        }
    }
}
