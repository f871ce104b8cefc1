/*
 * Applies energy tables from a CSV file through one native call and throws NXException on a
 * non-zero status. GetEnergyTables creates one shared instance on first use. The instance is
 * fetched from the server when the session runs remotely, and is built and initialized locally
 * otherwise.
 */
namespace NXOpen.CAE.RotorDynamics
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EnergyTables : NXRemotableObject
    {
        private Session m_owner;
        private static EnergyTables theEnergyTables;

        protected internal EnergyTables(Session owner)
        {
            this.m_owner = owner;
        }

        public void Apply(string csvFile)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The path text is freed before the status check, so it is released whether or not the
            // call succeeds.
            IntPtr ptr = JAM.ToText(csvFile);
            int error = JA_CAE_ROTORDYNAMICS_ENERGY_TABLES_Apply(ptr);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The first call fixes both the instance and its session. Later calls return that same
        /// object and ignore owner.
        /// </summary>
        public static EnergyTables GetEnergyTables(Session owner)
        {
            if (theEnergyTables == null)
            {
                try
                {
                    CreateEnergyTables(owner);
                }
                catch (Exception exception)
                {
                    throw exception;
                }
            }
            return theEnergyTables;
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libnasrotordynamicsutils", EntryPoint="XJA_CAE_ROTORDYNAMICS_ENERGY_TABLES_Apply", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_ENERGY_TABLES_Apply(IntPtr csvFile);

        private static void CreateEnergyTables(Session owner)
        {
            // Same split as the other shared rotor-dynamics helpers: a remote server object, or a
            // local instance that is initialized before use.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theEnergyTables = (EnergyTables) NXRemotingHelper.GetServerObject(typeof(EnergyTables), owner);
            }
            else
            {
                theEnergyTables = new EnergyTables(owner);
                theEnergyTables.initialize();
            }
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
